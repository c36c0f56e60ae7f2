/*
 * Holds one xroute ReachInfo as XmlSerializer data: a reachable flag plus a branch node id and
 * route info, both nillable elements. The properties pass straight through to the fields that
 * XmlSerializer maps.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="ReachInfo")]
    public class CReachInfo : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="branchNode", IsNullable=true)]
        public CUniqueGeoID _branchNode;

        /// <summary>
        /// Always written, since it is a bool attribute without a Specified member. The code does
        /// not tie it to whether _branchNode or _routeInfo is set, so any combination can be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="reachable")]
        public bool _reachable;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="routeInfo", IsNullable=true)]
        public CRouteInfo _routeInfo;

        [System.Xml.Serialization.XmlIgnore()]
        public CUniqueGeoID BranchNode
        {
            get
            {
                return this._branchNode;
            }
            set
            {
                this._branchNode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool Reachable
        {
            get
            {
                return this._reachable;
            }
            set
            {
                this._reachable = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CRouteInfo RouteInfo
        {
            get
            {
                return this._routeInfo;
            }
            set
            {
                this._routeInfo = value;
            }
        }
    }
}
