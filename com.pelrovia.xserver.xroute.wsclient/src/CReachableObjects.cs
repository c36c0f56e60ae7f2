/*
 * Wraps an array of CReachableObject for XML. The array is written inside a wrappedReachableObject
 * element, with a null array shown as a nil wrapper and null entries as nil items.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	[XmlType(TypeName = "ReachableObjects", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CReachableObjects : TransientVO
	{
        [XmlIgnore]
        public CReachableObject[] ReachableObject
        {
            get { return _reachableObject; }
            set { _reachableObject = value; }
        }

        [XmlArray(ElementName = "wrappedReachableObject", IsNullable = true)]
        [XmlArrayItem("ReachableObject", Type = typeof(CReachableObject), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CReachableObject[] _reachableObject;
    }
}
