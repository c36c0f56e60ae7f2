/*
 * Holds one xroute ManoeuvreGroup as XmlSerializer data: a bounding rectangle, a fromIdx and toIdx
 * pair and a ManoeuvreGroupType. The rectangle is a nillable element and the other three are
 * attributes that are always written. The XmlIgnore properties pass straight through to the
 * fields.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="ManoeuvreGroup")]
    public class CManoeuvreGroup : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// A null extend is written as a nil element, so readers must expect a null
        /// CBoundingRectangle here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="extend", IsNullable=true)]
        public CBoundingRectangle _extend;

        /// <summary>
        /// No check keeps fromIdx at or below toIdx, or inside any list. Both are stored as given
        /// and default to 0 when the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="fromIdx")]
        public int _fromIdx;

        [System.Xml.Serialization.XmlAttribute(AttributeName="toIdx")]
        public int _toIdx;

        [System.Xml.Serialization.XmlAttribute(AttributeName="type")]
        public ManoeuvreGroupType _type;

        [System.Xml.Serialization.XmlIgnore()]
        public CBoundingRectangle Extend
        {
            get
            {
                return this._extend;
            }
            set
            {
                this._extend = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int FromIdx
        {
            get
            {
                return this._fromIdx;
            }
            set
            {
                this._fromIdx = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int ToIdx
        {
            get
            {
                return this._toIdx;
            }
            set
            {
                this._toIdx = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public ManoeuvreGroupType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
    }
}
