using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

using System.Resources;

using com.pelrovia.jabba.clientbase;

namespace com.pelrovia.xserver.xtour.wsclient {
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xtour.xserver.pelrovia.com", TypeName="RegulationsBase")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(CDriverRegulations))]
  public abstract class CRegulationsBase: TransientVO
    {

    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
    
    public System.Int32 _id;
    
    /**
		* 
		* @generated
		*/
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    
    public System.Int32 Id {
      get {
        return this._id;
      }

      set {
        this._id = value;
      }
    }
    
    }
}
