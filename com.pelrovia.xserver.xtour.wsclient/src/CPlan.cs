/*
 * Pairs an array of vehicle chains with one overall CPlanResult. Each is a nullable element,
 * written as nil when null.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Plan", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CPlan : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        /// <summary>
        /// Chain items are nullable, so a null entry is kept as a nil Chain element and the array
        /// keeps its length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Chain", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedChains", IsNullable=true)]
        public CChain[] _chains;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CPlanResult _result;

        [System.Xml.Serialization.XmlIgnore]
        public CChain[] Chains {
            get { return this._chains; }
            set { this._chains = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CPlanResult Result {
            get { return this._result; }
            set { this._result = value; }
        }
    }
}
