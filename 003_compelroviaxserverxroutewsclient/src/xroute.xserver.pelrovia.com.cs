namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    /// <summary>
    /// Options for the detail description, written as the server's DetailDescriptionOption type.
    /// Both values are plain attributes that are always written, so an unset radius goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="DetailDescriptionOption")]
    public class CDetailDescriptionOption : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName="minLevel")]
        public DetailLevel _minLevel;

        [System.Xml.Serialization.XmlAttribute(AttributeName="radius")]
        public int _radius;

        /// <summary>
        /// XmlIgnore keeps the serializer from writing this value a second time under the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DetailLevel MinLevel
        {
            get
            {
                return this._minLevel;
            }
            set
            {
                this._minLevel = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Radius
        {
            get
            {
                return this._radius;
            }
            set
            {
                this._radius = value;
            }
        }
    }
}
