/*
 * Pairs one routing parameter with its value as two attributes. The value is a free string, and
 * nothing in this class checks it against the parameter.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "RoutingOption", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CRoutingOption : TransientVO
    {
        [XmlIgnore]
        public RoutingParameter Parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }

        [XmlAttribute(AttributeName = "parameter")]
        public RoutingParameter _parameter;

        [XmlIgnore]
        public String Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// A null value leaves this attribute out of the XML.
        /// </summary>
        [XmlAttribute(AttributeName = "value")]
        public String _value;
    }
}
