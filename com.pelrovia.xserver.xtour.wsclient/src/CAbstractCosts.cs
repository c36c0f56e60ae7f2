/*
 * Base for cost objects that the serializer handles by subtype. The XmlInclude attributes let a
 * field declared as CAbstractCosts hold a CTotalCosts, CVehicleCosts or CCosts, which is written
 * with xsi:type. Both rates are double attributes that are always written and read back as 0 when
 * missing.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTotalCosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVehicleCosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CCosts))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AbstractCosts", Namespace="http://xtour.xserver.pelrovia.com")]
    public abstract class CAbstractCosts : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="costsPerKm")]
        public double _costsPerKm;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fixedCosts")]
        public double _fixedCosts;
        
        [System.Xml.Serialization.XmlIgnore]
        public double CostsPerKm {
            get { return this._costsPerKm; }
            set { this._costsPerKm = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public double FixedCosts {
            get { return this._fixedCosts; }
            set { this._fixedCosts = value; }
        }
    }
}
