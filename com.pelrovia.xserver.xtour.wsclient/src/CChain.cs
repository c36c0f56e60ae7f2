/*
 * Ties a vehicle, known only by its int id, to an array of CTour entries and a CChainResult
 * holding the chain's figures.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Chain", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CChain : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CChainResult _result;
        
        /// <summary>
        /// Tour items are nullable, so null entries survive as nil Tour elements and positions in
        /// the array stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Tour", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedTours", IsNullable=true)]
        public CTour[] _tours;
        
        /// <summary>
        /// Only the id is stored, not a CVehicle object. A missing attribute reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleId")]
        public int _vehicleId;

        [System.Xml.Serialization.XmlIgnore]
        public CChainResult Result {
            get { return this._result; }
            set { this._result = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CTour[] Tours {
            get { return this._tours; }
            set { this._tours = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int VehicleId {
            get { return this._vehicleId; }
            set { this._vehicleId = value; }
        }
    }
}
