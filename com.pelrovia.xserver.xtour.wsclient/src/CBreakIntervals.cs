using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

using System.Resources;

using com.pelrovia.jabba.clientbase;

namespace com.pelrovia.xserver.xtour.wsclient {
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xtour.xserver.pelrovia.com", TypeName="BreakIntervals")]
  public class CBreakIntervals: TransientVO
    {

      /**
		* The period of a break once the BreakIntervals can be used.

		 * 
		 * @generated
		*/
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="breakPeriod")]
    public System.Int32 _breakPeriod;
            /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, ElementName="wrappedIntervals")]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true, ElementName="Interval", Namespace="http://xtour.xserver.pelrovia.com")]
    public CInterval[] _intervals;
    
    /**
      * The period of a break once the BreakIntervals can be used.

		 * 
		 * @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Int32 BreakPeriod {
      get {
        return this._breakPeriod;
      }

      set {
        this._breakPeriod = value;
      }
    }
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CInterval[] Intervals {
      get {
        return this._intervals;
      }

      set {
        this._intervals = value;
      }
    }
    }
}
