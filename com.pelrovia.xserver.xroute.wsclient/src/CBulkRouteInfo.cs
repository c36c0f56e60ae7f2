/*
 * Wraps the per-route results of a bulk route call for XML serialization. The public field is what
 * the serializer reads and writes, and the XmlIgnore property only forwards to it, so both always
 * refer to the same array.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "BulkRouteInfo", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CBulkRouteInfo : TransientVO
    {
        [XmlIgnore]
        public CBulkRouteInfoResult[] BulkRouteInfoResult
        {
            get { return _bulkRouteInfoResult; }
            set { _bulkRouteInfoResult = value; }
        }

        [XmlArray(ElementName = "wrappedBulkRouteInfoResult", IsNullable = true)]
        [XmlArrayItem("BulkRouteInfoResult", Type = typeof(CBulkRouteInfoResult), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CBulkRouteInfoResult[] _bulkRouteInfoResult;
    }
}
