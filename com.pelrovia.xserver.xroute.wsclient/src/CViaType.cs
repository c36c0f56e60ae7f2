/*
 * Wraps one ViaTypeEnum value as the viaType attribute. As an enum field it is always written, so
 * an unset object sends the name of the enum's zero value.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "ViaType", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CViaType : TransientVO
    {
        [XmlIgnore]
        public ViaTypeEnum ViaType
        {
            get { return _viaType; }
            set { _viaType = value; }
        }

        [XmlAttribute(AttributeName = "viaType")]
        public ViaTypeEnum _viaType;
    }
}
