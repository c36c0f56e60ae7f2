using System;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	/// <summary>
	/// One segment of the route list, carrying per-segment speeds, emissions and country. Several
	/// members are indexes into lists elsewhere in the route result and are valid only against that
	/// result.
	/// </summary>
	[XmlType(TypeName = "RouteListSegment", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CRouteListSegment : TransientVO
	{
        /// <summary>
		///  accumulated traveled distance [km].
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "accDist")]
        public System.Int32 _accDist;

        /// <summary>
		///  accumulated driving time [sec].
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "accTime")]
        public System.Int32 _accTime;

        /// <summary>
		///  container with calculated CEN emission scenarios
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "cenEmissions", IsNullable = true)]
        public CCENEmissionScenarios _cenEmissions;

        /// <summary>
		///  country in TKI format
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "countryCode")]
        public System.String _countryCode;

        /// <summary>
		///  index pointing to the movement direction node of the segment in the route list (only for internal use)
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "dirInfoIdx")]
        public System.Int32 _dirInfoIdx;

        /// <summary>
		///  container with calculated emission values
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "emissions", IsNullable = true)]
        public CEmissions _emissions;

        /// <summary>
		///  indicates whether the start point and/or the end point correspond to a via point of the route
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedFeatureDescriptions", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "FeatureDescription", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CFeatureDescription[] _featureDescriptions;

        /// <summary>
		///  index pointing to the info types belonging to the first route node of the segment in its origin road network segment
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "firstNodeIdx")]
        public System.Int32 _firstNodeIdx;

        /// <summary>
		///  index pointing to the info types belonging to the first route node of the segment in its origin road network segment
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "firstPolyIdx")]
        public System.Int32 _firstPolyIdx;

        /// <summary>
        /// Written as the iuCode attribute on every serialization, 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "iuCode")]
        public System.Int32 _iuCode;

        /// <summary>
		///  network segment class {FERRY:0, UNCLASSIFIED:1, MINOR_RD_CLASS5:2, MINOR_RD_CLASS4:3, MAJOR_RD_CLASS3:4, MAJOR_RD_CLASS2:5, MULTI_LANE:6, FREE_WAY:7}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "nC")]
        public NetworkClass _nC;

        /// <summary>
		///  number of nodes of the segment (only for internal use).
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "nodeC")]
        public System.Int32 _nodeC;

        /// <summary>
		///  wrapper object for normal speed, null if normalSpeed was not requested
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "normSpeed", IsNullable = true)]
        public CNormSpeed _normSpeed;

        /// <summary>
		///  number of polyline points of the segment that belong to the route node of the segment with the lower index (only for internal use).
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "polyC")]
        public System.Int32 _polyC;

        /// <summary>
		///  object containing segment attributes, null if no attributes present
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "segmentAttr", IsNullable = true)]
        public CSegmentAttributes _segmentAttr;

        /// <summary>
		///  wrapper object for speed limits, null is speed limits not quested
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "speedLimits", IsNullable = true)]
        public CSpeedLimits _speedLimits;

        /// <summary>
		///  index pointing to instance of RouteInfo.STREET_STREETNO (internal use only)
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "streetNameIdx")]
        public System.Int32 _streetNameIdx;

        /// <summary>
		///  index pointing to instance of RouteInfo.STREET_STREETNO (internal use only)
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "streetNoIdx")]
        public System.Int32 _streetNoIdx;

        /// <summary>
		///  Local offset of segment to GMT time in seconds
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "utcOffset")]
        public System.String _utcOffset;

        /// <summary>
		///  speed of traffic on the segment according to the configured traffic forecasting [km/h] 0-250.<BR>Depricated: use normspeed instead!
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vCalc")]
        public System.String _vCalc;

        /// <summary>
		///  average driving speed without traffic influence [km/h] 0-250.<BR>Depricated: use normspeed instead!
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vNorm")]
        public System.Int32 _vNorm;

        /// <summary>
		///  list of wrapped road rule violations on the segment. For a description of the values see the class ET_ROAD_RULE_VIOLATION.
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
        public System.String[] _violations;



        /// <summary>
		///  accumulated traveled distance [km].
		/// </summary>
        [XmlIgnore]
        public Int32 AccDist
        {
            get
            {
                // Accumulated along the route, so a segment's own share is the difference from the
                // previous segment's value: 42 after 30 means 12 on this segment. The summary
                // gives km here, while CRouteInfo.Distance is in meters, so 12 here compares with
                // 12000 there.
                return _accDist;
            }
            	set
            {
                _accDist = value;
            }
                    }

        /// <summary>
		///  accumulated driving time [sec].
		/// </summary>
        [XmlIgnore]
        public Int32 AccTime
        {
            get
            {
                // Seconds, accumulated like AccDist: 1800 after 1500 gives 300 s on this segment.
                return _accTime;
            }
            	set
            {
                _accTime = value;
            }
                    }

        /// <summary>
		///  container with calculated CEN emission scenarios
		/// </summary>
        [XmlIgnore]
        public CCENEmissionScenarios CenEmissions
        {
            get
            {
                return _cenEmissions;
            }
            	set
            {
                _cenEmissions = value;
            }
                    }

        /// <summary>
		///  country in TKI format
		/// </summary>
        [XmlIgnore]
        public System.String CountryCode
        {
            get
            {
                // Kept as a plain string in TKI format. Nothing here checks the format.
                return _countryCode;
            }
            	set
            {
                _countryCode = value;
            }
                    }

        /// <summary>
		///  index pointing to the movement direction node of the segment in the route list (only for internal use)
		/// </summary>
        [XmlIgnore]
        public Int32 DirInfoIdx
        {
            get
            {
                return _dirInfoIdx;
            }
            	set
            {
                _dirInfoIdx = value;
            }
                    }

        /// <summary>
		///  container with calculated emission values
		/// </summary>
        [XmlIgnore]
        public CEmissions Emissions
        {
            get
            {
                return _emissions;
            }
            	set
            {
                _emissions = value;
            }
                    }

        /// <summary>
		///  indicates whether the start point and/or the end point correspond to a via point of the route
		/// </summary>
        [XmlIgnore]
        public CFeatureDescription[] FeatureDescriptions
        {
            get
            {
                return _featureDescriptions;
            }
            	set
            {
                _featureDescriptions = value;
            }
                    }

        /// <summary>
		///  index pointing to the info types belonging to the first route node of the segment in its origin road network segment
		/// </summary>
        [XmlIgnore]
        public Int32 FirstNodeIdx
        {
            get
            {
                return _firstNodeIdx;
            }
            	set
            {
                _firstNodeIdx = value;
            }
                    }

        /// <summary>
		///  index pointing to the info types belonging to the first route node of the segment in its origin road network segment
		/// </summary>
        [XmlIgnore]
        public Int32 FirstPolyIdx
        {
            get
            {
                return _firstPolyIdx;
            }
            	set
            {
                _firstPolyIdx = value;
            }
                    }

        [XmlIgnore]
        public Int32 IuCode
        {
            get
            {
                return _iuCode;
            }
            	set
            {
                _iuCode = value;
            }
                    }

        /// <summary>
		///  network segment class {FERRY:0, UNCLASSIFIED:1, MINOR_RD_CLASS5:2, MINOR_RD_CLASS4:3, MAJOR_RD_CLASS3:4, MAJOR_RD_CLASS2:5, MULTI_LANE:6, FREE_WAY:7}
		/// </summary>
        [XmlIgnore]
        public NetworkClass NC
        {
            get
            {
                // Per the summary, values run from FERRY 0 to FREE_WAY 7, with larger numbers for
                // higher road classes. Comparisons on the numeric value rely on that order.
                return _nC;
            }
            	set
            {
                _nC = value;
            }
                    }

        /// <summary>
		///  number of nodes of the segment (only for internal use).
		/// </summary>
        [XmlIgnore]
        public Int32 NodeC
        {
            get
            {
                return _nodeC;
            }
            	set
            {
                _nodeC = value;
            }
                    }

        /// <summary>
		///  wrapper object for normal speed, null if normalSpeed was not requested
		/// </summary>
        [XmlIgnore]
        public CNormSpeed NormSpeed
        {
            get
            {
                // Null when normal speed was not requested. The summaries of VCalc and VNorm point
                // here instead.
                return _normSpeed;
            }
            	set
            {
                _normSpeed = value;
            }
                    }

        /// <summary>
		///  number of polyline points of the segment that belong to the route node of the segment with the lower index (only for internal use).
		/// </summary>
        [XmlIgnore]
        public Int32 PolyC
        {
            get
            {
                return _polyC;
            }
            	set
            {
                _polyC = value;
            }
                    }

        /// <summary>
		///  object containing segment attributes, null if no attributes present
		/// </summary>
        [XmlIgnore]
        public CSegmentAttributes SegmentAttr
        {
            get
            {
                return _segmentAttr;
            }
            	set
            {
                _segmentAttr = value;
            }
                    }

        /// <summary>
		///  wrapper object for speed limits, null is speed limits not quested
		/// </summary>
        [XmlIgnore]
        public CSpeedLimits SpeedLimits
        {
            get
            {
                // Null when speed limits were not requested.
                return _speedLimits;
            }
            	set
            {
                _speedLimits = value;
            }
                    }

        /// <summary>
		///  index pointing to instance of RouteInfo.STREET_STREETNO (internal use only)
		/// </summary>
        [XmlIgnore]
        public Int32 StreetNameIdx
        {
            get
            {
                // Per their summaries, StreetNameIdx and StreetNoIdx both index the same
                // STREET_STREETNO list.
                return _streetNameIdx;
            }
            	set
            {
                _streetNameIdx = value;
            }
                    }

        /// <summary>
		///  index pointing to instance of RouteInfo.STREET_STREETNO (internal use only)
		/// </summary>
        [XmlIgnore]
        public Int32 StreetNoIdx
        {
            get
            {
                return _streetNoIdx;
            }
            	set
            {
                _streetNoIdx = value;
            }
                    }

        /// <summary>
		///  Local offset of segment to GMT time in seconds
		/// </summary>
        [XmlIgnore]
        public NullableInt UtcOffset
        {
            get
            {
                // Seconds, held as text so the attribute can be absent. For example, 3600 is one
                // hour ahead of GMT and -18000 is five hours behind, so local time on the segment
                // is GMT plus this value.
                return NullableInt.FromIntString(_utcOffset);
            }
            	set
            {
                _utcOffset = NullableInt.ToIntString(value);
            }
                    }

        /// <summary>
		///  speed of traffic on the segment according to the configured traffic forecasting [km/h] 0-250.<BR>Depricated: use normspeed instead!
		/// </summary>
        [XmlIgnore]
        public NullableInt VCalc
        {
            get
            {
                // VCalc is nullable text while VNorm is a plain Int32, so only VCalc can be absent
                // in the XML. The summary gives 0-250 km/h; at 90 km/h, 3 km takes 120 s.
                return NullableInt.FromIntString(_vCalc);
            }
            	set
            {
                _vCalc = NullableInt.ToIntString(value);
            }
                    }

        /// <summary>
		///  average driving speed without traffic influence [km/h] 0-250.<BR>Depricated: use normspeed instead!
		/// </summary>
        [XmlIgnore]
        public Int32 VNorm
        {
            get
            {
                // Always written, and 0 when unset, which also falls inside the summary's 0-250
                // range.
                return _vNorm;
            }
            	set
            {
                _vNorm = value;
            }
                    }

        /// <summary>
		///  list of wrapped road rule violations on the segment. For a description of the values see the class ET_ROAD_RULE_VIOLATION.
		/// </summary>
        [XmlIgnore]
        public System.String[] Violations
        {
            get
            {
                // Items are plain strings bound to the wrappertypes namespace, not the xroute one.
                // The item Namespace must match or the items are not read. Because IsNullable is
                // set, a null array is sent as a nil element.
                return _violations;
            }
            	set
            {
                _violations = value;
            }
                    }



        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public CRouteListSegment() : base()
        {
        }
	}
}
