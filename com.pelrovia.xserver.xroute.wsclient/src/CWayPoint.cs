/*
 * Holds one xroute WayPoint as XmlSerializer data. It carries the integer attributes accDist,
 * accTime and iuCode, the indexes manoeuvreIdx, nodeIdx, polyIdx and segmentIdx, a country code, a
 * waypoint type, a utcOffset, two CPoint coordinates and two emission objects. Nested objects are
 * nillable elements, and integer and enum attributes are always written. UtcOffset is the one
 * property that converts, passing its string field through NullableInt; all others pass straight
 * through. The XmlInclude of CExtWayPoint lets that subclass stand wherever a CWayPoint is
 * declared, marked with xsi:type.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    /// <summary>
    /// Needed for XmlSerializer to accept CExtWayPoint instances in members or arrays typed as
    /// CWayPoint. Without it, serializing one throws because the type was not declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CExtWayPoint))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="WayPoint")]
    public class CWayPoint : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// accDist and accTime are stored as given, with no check that they grow from one waypoint
        /// to the next. Absent attributes read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="accDist")]
        public int _accDist;

        [System.Xml.Serialization.XmlAttribute(AttributeName="accTime")]
        public int _accTime;

        /// <summary>
        /// Both emission members are nillable elements of their own types, and a null value is
        /// written as the element with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cenEmissions", IsNullable=true)]
        public CCENEmissionScenarios _cenEmissions;

        [System.Xml.Serialization.XmlAttribute(AttributeName="countryCode")]
        public string _countryCode;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="emissions", IsNullable=true)]
        public CEmissions _emissions;

        [System.Xml.Serialization.XmlAttribute(AttributeName="iuCode")]
        public int _iuCode;

        /// <summary>
        /// locationCoord and matchCoord are separate CPoint elements. Nothing here derives one from
        /// the other or requires both, and either can be nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="locationCoord", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _locationCoord;

        /// <summary>
        /// The four index fields default to 0 when their attribute is missing. Since 0 is also a
        /// first-element index, a reader cannot tell an absent index from index 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="manoeuvreIdx")]
        public int _manoeuvreIdx;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="matchCoord", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _matchCoord;

        [System.Xml.Serialization.XmlAttribute(AttributeName="nodeIdx")]
        public int _nodeIdx;

        [System.Xml.Serialization.XmlAttribute(AttributeName="polyIdx")]
        public int _polyIdx;

        [System.Xml.Serialization.XmlAttribute(AttributeName="segmentIdx")]
        public int _segmentIdx;

        /// <summary>
        /// Kept as text so that the attribute is omitted when the string is null. UtcOffset parses
        /// it with NullableInt.FromIntString on every read.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="utcOffset")]
        public string _utcOffset;

        [System.Xml.Serialization.XmlAttribute(AttributeName="wayPointType")]
        public WayPointType _wayPointType;

        [System.Xml.Serialization.XmlIgnore()]
        public int AccDist
        {
            get
            {
                return this._accDist;
            }
            set
            {
                this._accDist = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int AccTime
        {
            get
            {
                return this._accTime;
            }
            set
            {
                this._accTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CCENEmissionScenarios CenEmissions
        {
            get
            {
                return this._cenEmissions;
            }
            set
            {
                this._cenEmissions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CEmissions Emissions
        {
            get
            {
                return this._emissions;
            }
            set
            {
                this._emissions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int IuCode
        {
            get
            {
                return this._iuCode;
            }
            set
            {
                this._iuCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.xserver.common.wsclient.CPoint LocationCoord
        {
            get
            {
                return this._locationCoord;
            }
            set
            {
                this._locationCoord = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int ManoeuvreIdx
        {
            get
            {
                return this._manoeuvreIdx;
            }
            set
            {
                this._manoeuvreIdx = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.xserver.common.wsclient.CPoint MatchCoord
        {
            get
            {
                return this._matchCoord;
            }
            set
            {
                this._matchCoord = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int NodeIdx
        {
            get
            {
                return this._nodeIdx;
            }
            set
            {
                this._nodeIdx = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int PolyIdx
        {
            get
            {
                return this._polyIdx;
            }
            set
            {
                this._polyIdx = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int SegmentIdx
        {
            get
            {
                return this._segmentIdx;
            }
            set
            {
                this._segmentIdx = value;
            }
        }

        /// <summary>
        /// UtcOffset keeps no value besides _utcOffset. Setting the field directly is therefore
        /// seen on the next get, and setting the property overwrites the field with ToIntString of
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableInt UtcOffset
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._utcOffset);
            }
            set
            {
                this._utcOffset = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public WayPointType WayPointType
        {
            get
            {
                return this._wayPointType;
            }
            set
            {
                this._wayPointType = value;
            }
        }
    }
}
