/*
 * Joins an object description with a branch node id and route info. Each is a nullable child
 * element stored in a public field, with a property that only forwards to that field.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	[XmlType(TypeName = "ReachableObject", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CReachableObject : TransientVO
	{
		[XmlIgnore]
		public CUniqueGeoID BranchNode
		{
			get { return _branchNode; }
			set { _branchNode = value; }
		}

		[XmlElement(ElementName = "branchNode", IsNullable = true)]
		public CUniqueGeoID _branchNode;

		[XmlIgnore]
		public CReachableObjectDescr Object
		{
			get { return _object; }
			set { _object = value; }
		}

		/// <summary>
		/// IsNullable makes a null here serialize as xsi:nil, so a receiver sees the element
		/// present but empty.
		/// </summary>
		[XmlElement(ElementName = "object", IsNullable = true)]
		public CReachableObjectDescr _object;

		[XmlIgnore]
		public CRouteInfo RouteInfo
		{
			get { return _routeInfo; }
			set { _routeInfo = value; }
		}

		[XmlElement(ElementName = "routeInfo", IsNullable = true)]
		public CRouteInfo _routeInfo;
	}
}
