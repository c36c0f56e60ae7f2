using System;
using System.Linq;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	/// <summary>
	/// One driving manoeuvre of a route. Most members are indexes into sibling lists of the same
	/// result: segments, location infos, direction infos, manoeuvre groups and via points. They
	/// only mean something against that result, so reordering or filtering those lists invalidates
	/// them.
	/// </summary>
	[XmlType(TypeName = "RouteManoeuvre", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CRouteManoeuvre : TransientVO
	{
        /// <summary>
		///  wrapper type for bridge / tunnel information not null if manoeuvreType is "TUNNEL" or "BRIDGE"
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "brunnelManoeuvre", IsNullable = true)]
        public CBrunnelManoeuvre _brunnelManoeuvre;

        /// <summary>
		///  level of detail for guiding text string {LTD}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "detailLevel")]
        public DetailLevel _detailLevel;

        /// <summary>
		///  index in wrappedDirInfos list pointing to the direction of movement info node that precedes/follows the current manoeuvre
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "dirInfoIdx")]
        public System.Int32 _dirInfoIdx;

        /// <summary>
		///  information node type of the movement direction node that proceeds/follows the current manoeuvre {LD_BRANCH_BLD}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "dirInfoNodeType")]
        public InfoNodeType _dirInfoNodeType;

        /// <summary>
		///  exit angle in degrees at junction 0 - 359, 0=undefinded (if manoeuvreType <> ">JNC<")
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "exitAngle")]
        public System.Int32 _exitAngle;

        /// <summary>
		///  north exit angle in degrees at junction 0 - 359, 0=cannot be calculated (if manoeuvreType <> ">JNC<")
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "exitAngleNorth")]
        public System.Int32 _exitAngleNorth;

        /// <summary>
		///  roundabout exit number
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "exitNr")]
        public System.Int32 _exitNr;

        /// <summary>
		///  index pointing to the location info node of the current manoeuvre in the wrappedLocInfo list
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "locInfoIdx")]
        public System.Int32 _locInfoIdx;

        /// <summary>
		///  node type of the location info node {LTD_SOUTH, LTD_B}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "locInfoNodeType")]
        public InfoNodeType _locInfoNodeType;

        /// <summary>
		///  object containing manoueuvre attributes, null if no attributes present
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "manoeuvreAttr", IsNullable = true)]
        public CManoeuvreAttributes _manoeuvreAttr;

        /// <summary>
		///  Translated manoeuvre description.
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "manoeuvreDesc")]
        public System.String _manoeuvreDesc;

        /// <summary>
		///  index pointing to corresponding manoeuvre group info node in the wrappedManoeuverGroups list
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "manoeuvreGroupIdx")]
        public System.Int32 _manoeuvreGroupIdx;

        /// <summary>
		///  maneouvre type of the manoeuvre {>JNC<}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "manoeuvreType")]
        public ManoeuvreType _manoeuvreType;

        /// <summary>
		///  index pointing to the predecessor segment in wrappedRouteListSegments
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "predSegmentIdx")]
        public System.Int32 _predSegmentIdx;

        /// <summary>
		///  index pointing to the corresponding segment in wrappedRouteListSegments
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "routeListSegmentIdx")]
        public System.Int32 _routeListSegmentIdx;

        /// <summary>
		///  index pointing to the successor segment in wrappedRouteListSegments
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "succSegmentIdx")]
        public System.Int32 _succSegmentIdx;

        /// <summary>
		///  turning orientation at the junction if manoeuvreType = JNC, enum {FORWARD:0, HALF_RIGHT:45, RIGHT:90, U_RIGHT:135, BACKWARD:180, U_LEFT:225, LEFT:270, HALF_LEFT:315, NOT_DEFINED:999}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "turnOrient")]
        public TurnOrient _turnOrient;

        /// <summary>
		///  turning weight of the manoeuvre if maneouvreType =  JNC enum {LIGHT:0, MEDIUM:1, STRONG:2, UNDEFINED}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "turnWeight")]
        public TurnWeight _turnWeight;

        /// <summary>
		///  wrapper type for urban road information not null if manoeuvreType is "ROUNDABOUT" or "INTERSECTION"
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "urbanlManoeuvre", IsNullable = true)]
        public CUrbanManoeuvre _urbanlManoeuvre;

        /// <summary>
		///  index pointing to the via point of the route (from input)
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "viaIdx")]
        public System.Int32 _viaIdx;



        /// <summary>
		///  wrapper type for bridge / tunnel information not null if manoeuvreType is "TUNNEL" or "BRIDGE"
		/// </summary>
        [XmlIgnore]
        public CBrunnelManoeuvre BrunnelManoeuvre
        {
            get
            {
                // Per the summary, filled only for TUNNEL or BRIDGE manoeuvres. For other types
                // expect null.
                return _brunnelManoeuvre;
            }
            	set
            {
                _brunnelManoeuvre = value;
            }
                    }

        /// <summary>
		///  level of detail for guiding text string {LTD}
		/// </summary>
        [XmlIgnore]
        public DetailLevel DetailLevel
        {
            get
            {
                return _detailLevel;
            }
            	set
            {
                _detailLevel = value;
            }
                    }

        /// <summary>
		///  index in wrappedDirInfos list pointing to the direction of movement info node that precedes/follows the current manoeuvre
		/// </summary>
        [XmlIgnore]
        public Int32 DirInfoIdx
        {
            get
            {
                // Int32 index attributes are always written. Since 0 is a valid index, an unset
                // index cannot be told apart from one that points at the first entry.
                return _dirInfoIdx;
            }
            	set
            {
                _dirInfoIdx = value;
            }
                    }

        /// <summary>
		///  information node type of the movement direction node that proceeds/follows the current manoeuvre {LD_BRANCH_BLD}
		/// </summary>
        [XmlIgnore]
        public InfoNodeType DirInfoNodeType
        {
            get
            {
                return _dirInfoNodeType;
            }
            	set
            {
                _dirInfoNodeType = value;
            }
                    }

        /// <summary>
		///  exit angle in degrees at junction 0 - 359, 0=undefinded (if manoeuvreType <> ">JNC<")
		/// </summary>
        [XmlIgnore]
        public Int32 ExitAngle
        {
            get
            {
                // 0 doubles as "undefined", which applies when the manoeuvre is not a junction. A
                // genuine 0 degree exit cannot be distinguished from that.
                return _exitAngle;
            }
            	set
            {
                _exitAngle = value;
            }
                    }

        /// <summary>
		///  north exit angle in degrees at junction 0 - 359, 0=cannot be calculated (if manoeuvreType <> ">JNC<")
		/// </summary>
        [XmlIgnore]
        public Int32 ExitAngleNorth
        {
            get
            {
                // Like ExitAngle but measured against north. Here 0 means the angle could not be
                // calculated.
                return _exitAngleNorth;
            }
            	set
            {
                _exitAngleNorth = value;
            }
                    }

        /// <summary>
		///  roundabout exit number
		/// </summary>
        [XmlIgnore]
        public Int32 ExitNr
        {
            get
            {
                return _exitNr;
            }
            	set
            {
                _exitNr = value;
            }
                    }

        /// <summary>
		///  index pointing to the location info node of the current manoeuvre in the wrappedLocInfo list
		/// </summary>
        [XmlIgnore]
        public Int32 LocInfoIdx
        {
            get
            {
                return _locInfoIdx;
            }
            	set
            {
                _locInfoIdx = value;
            }
                    }

        /// <summary>
		///  node type of the location info node {LTD_SOUTH, LTD_B}
		/// </summary>
        [XmlIgnore]
        public InfoNodeType LocInfoNodeType
        {
            get
            {
                return _locInfoNodeType;
            }
            	set
            {
                _locInfoNodeType = value;
            }
                    }

        /// <summary>
		///  object containing manoueuvre attributes, null if no attributes present
		/// </summary>
        [XmlIgnore]
        public CManoeuvreAttributes ManoeuvreAttr
        {
            get
            {
                // Null when the manoeuvre has no attributes. Check before use.
                return _manoeuvreAttr;
            }
            	set
            {
                _manoeuvreAttr = value;
            }
                    }

        /// <summary>
		///  Translated manoeuvre description.
		/// </summary>
        [XmlIgnore]
        public System.String ManoeuvreDesc
        {
            get
            {
                return _manoeuvreDesc;
            }
            	set
            {
                _manoeuvreDesc = value;
            }
                    }

        /// <summary>
		///  index pointing to corresponding manoeuvre group info node in the wrappedManoeuverGroups list
		/// </summary>
        [XmlIgnore]
        public Int32 ManoeuvreGroupIdx
        {
            get
            {
                return _manoeuvreGroupIdx;
            }
            	set
            {
                _manoeuvreGroupIdx = value;
            }
                    }

        /// <summary>
		///  maneouvre type of the manoeuvre {>JNC<}
		/// </summary>
        [XmlIgnore]
        public ManoeuvreType ManoeuvreType
        {
            get
            {
                return _manoeuvreType;
            }
            	set
            {
                _manoeuvreType = value;
            }
                    }

        /// <summary>
		///  index pointing to the predecessor segment in wrappedRouteListSegments
		/// </summary>
        [XmlIgnore]
        public Int32 PredSegmentIdx
        {
            get
            {
                // PredSegmentIdx, RouteListSegmentIdx and SuccSegmentIdx all address
                // wrappedRouteListSegments, so all three must be resolved against the same segment
                // array.
                return _predSegmentIdx;
            }
            	set
            {
                _predSegmentIdx = value;
            }
                    }

        /// <summary>
		///  index pointing to the corresponding segment in wrappedRouteListSegments
		/// </summary>
        [XmlIgnore]
        public Int32 RouteListSegmentIdx
        {
            get
            {
                return _routeListSegmentIdx;
            }
            	set
            {
                _routeListSegmentIdx = value;
            }
                    }

        /// <summary>
		///  index pointing to the successor segment in wrappedRouteListSegments
		/// </summary>
        [XmlIgnore]
        public Int32 SuccSegmentIdx
        {
            get
            {
                return _succSegmentIdx;
            }
            	set
            {
                _succSegmentIdx = value;
            }
                    }

        /// <summary>
		///  turning orientation at the junction if manoeuvreType = JNC, enum {FORWARD:0, HALF_RIGHT:45, RIGHT:90, U_RIGHT:135, BACKWARD:180, U_LEFT:225, LEFT:270, HALF_LEFT:315, NOT_DEFINED:999}
		/// </summary>
        [XmlIgnore]
        public TurnOrient TurnOrient
        {
            get
            {
                // Per the summary, RIGHT is 90 and LEFT is 270, so the value grows clockwise from
                // FORWARD. NOT_DEFINED is 999, outside 0-359, so any range check on the angle must
                // exclude it.
                return _turnOrient;
            }
            	set
            {
                _turnOrient = value;
            }
                    }

        /// <summary>
		///  turning weight of the manoeuvre if maneouvreType =  JNC enum {LIGHT:0, MEDIUM:1, STRONG:2, UNDEFINED}
		/// </summary>
        [XmlIgnore]
        public TurnWeight TurnWeight
        {
            get
            {
                // Applies only to junction manoeuvres. UNDEFINED has no number in the summary.
                return _turnWeight;
            }
            	set
            {
                _turnWeight = value;
            }
                    }

        /// <summary>
		///  wrapper type for urban road information not null if manoeuvreType is "ROUNDABOUT" or "INTERSECTION"
		/// </summary>
        [XmlIgnore]
        public CUrbanManoeuvre UrbanlManoeuvre
        {
            get
            {
                // The XML element is named urbanlManoeuvre. That exact name is what the service
                // exchanges, so ElementName must stay as written even if the C# names change. Per
                // the summary, filled for ROUNDABOUT or INTERSECTION.
                return _urbanlManoeuvre;
            }
            	set
            {
                _urbanlManoeuvre = value;
            }
                    }

        /// <summary>
		///  index pointing to the via point of the route (from input)
		/// </summary>
        [XmlIgnore]
        public Int32 ViaIdx
        {
            get
            {
                // Indexes the via points in the order given in the input, so it follows the
                // request's waypoint order.
                return _viaIdx;
            }
            	set
            {
                _viaIdx = value;
            }
                    }



        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public CRouteManoeuvre() : base()
        {
        }
	}
}
