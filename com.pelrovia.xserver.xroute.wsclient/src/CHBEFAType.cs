/*
 * Wraps a single HBEFA version choice for XML. The field starts at HBEFA_2_1, and because the
 * serializer builds objects with the default constructor, a missing version attribute leaves that
 * default in place.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "HBEFAType", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CHBEFAType : TransientVO
    {
        [XmlIgnore]
        public HBEFAVersion Version
        {
            get { return _version; }
            set { _version = value; }
        }

        [XmlAttribute(AttributeName = "version")]
        public HBEFAVersion _version = HBEFAVersion.HBEFA_2_1;
    }
}
