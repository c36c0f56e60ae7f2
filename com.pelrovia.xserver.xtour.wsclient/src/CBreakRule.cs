using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

using System.Resources;

using com.pelrovia.jabba.clientbase;

namespace com.pelrovia.xserver.xtour.wsclient {
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xtour.xserver.pelrovia.com", TypeName="BreakRule")]
  public class CBreakRule: TransientVO
    {

          
    /**
      * The first period of a break in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="breakPeriod1")]
    public System.Int32 _breakPeriod1;
          
    /**
      * The second (extended) period of a break in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="breakPeriod2")]
    public System.Int32 _breakPeriod2;
          
    /**
      * The maximum uninterrupted driving time in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="drivingPeriod")]
    public System.Int32 _drivingPeriod;
          
    
    /**
      * The first period of a break in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Int32 BreakPeriod1 {
      get {
        return this._breakPeriod1;
      }

      set {
        this._breakPeriod1 = value;
      }
    }
          
    /**
      * The second (extended) period of a break in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Int32 BreakPeriod2 {
      get {
        return this._breakPeriod2;
      }

      set {
        this._breakPeriod2 = value;
      }
    }
          
    /**
      * The maximum uninterrupted driving time in minutes.
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Int32 DrivingPeriod {
      get {
        return this._drivingPeriod;
      }

      set {
        this._drivingPeriod = value;
      }
    }
        }
}
