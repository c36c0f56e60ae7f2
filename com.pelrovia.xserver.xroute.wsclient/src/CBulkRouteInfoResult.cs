/*
 * Holds one entry of a bulk route answer: an error code and an error description as XML
 * attributes, and the route info as a child element. Each value lives in a public field that the
 * serializer uses, and a property forwards to that field.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "BulkRouteInfoResult", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CBulkRouteInfoResult : TransientVO
    {
        [XmlIgnore]
        public ErrorCode ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [XmlAttribute(AttributeName = "errorCode")]
        public ErrorCode _errorCode;

        [XmlIgnore]
        public String ErrorDescription
        {
            get { return _errorDescription; }
            set { _errorDescription = value; }
        }

        [XmlAttribute(AttributeName = "errorDescription")]
        public String _errorDescription;

        [XmlIgnore]
        public CRouteInfo RouteInfo
        {
            get { return _routeInfo; }
            set { _routeInfo = value; }
        }

        /// <summary>
        /// IsNullable makes a null route info appear as an empty element marked xsi:nil instead of
        /// being left out of the XML.
        /// </summary>
        [XmlElement(ElementName = "routeInfo", IsNullable = true)]
        public CRouteInfo _routeInfo;
    }
}
