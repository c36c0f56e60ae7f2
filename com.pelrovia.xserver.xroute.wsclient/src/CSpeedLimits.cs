/*
 * Wraps an array of CSpeedLimit items inside a wrappedSpeedLimit element. The property hands out
 * the same array the field holds, so changes to its entries show up when the object is serialized.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "SpeedLimits", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CSpeedLimits : TransientVO
    {
        [XmlIgnore]
        public CSpeedLimit[] SpeedLimit
        {
            get { return _speedLimit; }
            set { _speedLimit = value; }
        }

        [XmlArray(ElementName = "wrappedSpeedLimit", IsNullable = true)]
        [XmlArrayItem("SpeedLimit", Type = typeof(CSpeedLimit), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CSpeedLimit[] _speedLimit;
    }
}
