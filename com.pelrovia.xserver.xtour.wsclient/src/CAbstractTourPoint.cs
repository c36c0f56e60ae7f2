/*
 * Base for the points of a tour, serialized by subtype as CTourPoint or CSequencingTourPoint
 * through XmlInclude. Each point carries an id, a description and a TourPointType as attributes,
 * plus an optional nested CTourPointResult.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTourPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTourPoint))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AbstractTourPoint", Namespace="http://xtour.xserver.pelrovia.com")]
    public abstract class CAbstractTourPoint : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string _description;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public int _id;
        
        /// <summary>
        /// Nullable, so a point without a result is written as a nil result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CTourPointResult _result;
        
        /// <summary>
        /// Enum attribute. XmlSerializer writes the member's XML name and throws when reading a
        /// value the enum does not define.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public TourPointType _type;
        
        [System.Xml.Serialization.XmlIgnore]
        public string Description {
            get { return this._description; }
            set { this._description = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Id {
            get { return this._id; }
            set { this._id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CTourPointResult Result {
            get { return this._result; }
            set { this._result = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public TourPointType Type {
            get { return this._type; }
            set { this._type = value; }
        }
    }
}
