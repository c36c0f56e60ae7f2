using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

using System.Resources;

using com.pelrovia.jabba.clientbase;

namespace com.pelrovia.xserver.xtour.wsclient {
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xtour.xserver.pelrovia.com", TypeName="DriverRegulations")]
  public class CDriverRegulations: CRegulationsBase
    {

      /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="beginningOfCalendarWeek")]
    
    public System.Int32 _beginningOfCalendarWeek;
    /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="breakIntervals")]
    
    public CBreakIntervals _breakIntervals;
    /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="breakRule")]
    
    public CBreakRule _breakRule;
    /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="dailyRestRule")]
    
    public CDailyRestRule _dailyRestRule;
    /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="weeklyRestRule")]
    
    public CWeeklyRestRule _weeklyRestRule;
    /**
      * 
      * @generated
      */
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="workingRule")]
    
    public CWorkingRule _workingRule;
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public System.Int32 BeginningOfCalendarWeek {
      get {
        return this._beginningOfCalendarWeek;
      }

      set {
        this._beginningOfCalendarWeek = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public CBreakIntervals BreakIntervals {
      get {
        return this._breakIntervals;
      }

      set {
        this._breakIntervals = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public CBreakRule BreakRule {
      get {
        return this._breakRule;
      }

      set {
        this._breakRule = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public CDailyRestRule DailyRestRule {
      get {
        return this._dailyRestRule;
      }

      set {
        this._dailyRestRule = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public CWeeklyRestRule WeeklyRestRule {
      get {
        return this._weeklyRestRule;
      }

      set {
        this._weeklyRestRule = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public CWorkingRule WorkingRule {
      get {
        return this._workingRule;
      }

      set {
        this._workingRule = value;
      }
    }
    }
}
