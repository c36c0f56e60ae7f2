using System;
using System.Linq;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	/// <summary>
	/// One waypoint of a route request, together with the data resolved for it in the response.
	/// XmlInclude makes the serializer accept and write CTourPointDesc objects where a
	/// CWaypointDesc is declared, marked with xsi:type. Without it, serializing such an object
	/// fails.
	/// </summary>
	[XmlType(TypeName = "WaypointDesc", Namespace = "http://xroute.xserver.pelrovia.com")]
	[XmlInclude(typeof(CTourPointDesc))]
	public class CWaypointDesc : TransientVO
	{
        /// <summary>
		///  specifies the association to other map objects (like train connection, plane flight) {Bus Stop >C<}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "combinedTransportID")]
        public System.String _combinedTransportID;

        /// <summary>
		///  coordinates in decimal format, which were extracted from the location description
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedCoords", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Point", Namespace = "http://common.xserver.pelrovia.com", IsNullable = true)]
        public com.pelrovia.xserver.common.wsclient.CPoint[] _coords;

        /// <summary>
		///  Network radius in meters within which the object is assigned to the network. Value between 1-10000. (optional). {2000}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fuzzyRadius")]
        public System.Int32 _fuzzyRadius;

        /// <summary>
		///  heading of vehicle in driving direction 0 - 360, 0 = North. Only used for restriction via windows. Optional. {180}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "heading")]
        public System.String _heading;

        /// <summary>
		///  type of infrastructure element {street}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "linkType")]
        public LinkType _linkType;

        /// <summary>
		///  specifies the start node of the segment in which the identifier is (if not skipped in input)
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "nodeID", IsNullable = true)]
        public CUniqueGeoID _nodeID;

        /// <summary>
		///  Possible options depending on the input.
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedRoutingOptions", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "RoutingOption", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CRoutingOption[] _routingOptions;

        /// <summary>
		///  identifier of segment containing input location (may be null in case of Taiwan maps)
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedSegmentID", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "UniqueGeoID", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CUniqueGeoID[] _segmentID;

        /// <summary>
		///  street label, only used for output
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "street")]
        public System.String _street;

        /// <summary>
		///  list of VehicleOption provided as input together with VehicleOption used to calculate route containing location
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedVehicleOptions", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "VehicleOption", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CVehicleOption[] _vehicleOptions;

        /// <summary>
		///  routing type of a the route containing this location {STOP_EXIT}
		/// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "viaType", IsNullable = true)]
        public CViaType _viaType;



        /// <summary>
		///  specifies the association to other map objects (like train connection, plane flight) {Bus Stop >C<}
		/// </summary>
        [XmlIgnore]
        public System.String CombinedTransportID
        {
            get
            {
                return _combinedTransportID;
            }
            	set
            {
                _combinedTransportID = value;
            }
                    }

        /// <summary>
		///  coordinates in decimal format, which were extracted from the location description
		/// </summary>
        [XmlIgnore]
        public com.pelrovia.xserver.common.wsclient.CPoint[] Coords
        {
            get
            {
                // Point items are bound to the common namespace, not the xroute one. The item
                // Namespace must match what the service sends, or the points are not read.
                return _coords;
            }
            	set
            {
                _coords = value;
            }
                    }

        /// <summary>
		///  Network radius in meters within which the object is assigned to the network. Value between 1-10000. (optional). {2000}
		/// </summary>
        [XmlIgnore]
        public Int32 FuzzyRadius
        {
            get
            {
                // The summary gives 1-10000, with 2000 as the usual value, but any Int32 is stored
                // as given. As a plain Int32 the attribute is always written, and 0 goes out when
                // nothing was set.
                return _fuzzyRadius;
            }
            	set
            {
                _fuzzyRadius = value;
            }
                    }

        /// <summary>
		///  heading of vehicle in driving direction 0 - 360, 0 = North. Only used for restriction via windows. Optional. {180}
		/// </summary>
        [XmlIgnore]
        public NullableInt Heading
        {
            get
            {
                // Heading is held as text so that an unset heading can leave the attribute out.
                // NullableInt does the string conversion. Per the summary, 0 is north and 180 is
                // the example value.
                return NullableInt.FromIntString(_heading);
            }
            	set
            {
                _heading = NullableInt.ToIntString(value);
            }
                    }

        /// <summary>
		///  type of infrastructure element {street}
		/// </summary>
        [XmlIgnore]
        public LinkType LinkType
        {
            get
            {
                // The enum is written by its XML enum name. An unset field carries the enum's zero
                // value and is still written.
                return _linkType;
            }
            	set
            {
                _linkType = value;
            }
                    }

        /// <summary>
		///  specifies the start node of the segment in which the identifier is (if not skipped in input)
		/// </summary>
        [XmlIgnore]
        public CUniqueGeoID NodeID
        {
            get
            {
                // Because IsNullable is set, a null node is sent as a nil nodeID element.
                return _nodeID;
            }
            	set
            {
                _nodeID = value;
            }
                    }

        /// <summary>
		///  Possible options depending on the input.
		/// </summary>
        [XmlIgnore]
        public CRoutingOption[] RoutingOptions
        {
            get
            {
                return _routingOptions;
            }
            	set
            {
                _routingOptions = value;
            }
                    }

        /// <summary>
		///  identifier of segment containing input location (may be null in case of Taiwan maps)
		/// </summary>
        [XmlIgnore]
        public CUniqueGeoID[] SegmentID
        {
            get
            {
                // May be null; the summary names Taiwan maps. Check before indexing.
                return _segmentID;
            }
            	set
            {
                _segmentID = value;
            }
                    }

        /// <summary>
		///  street label, only used for output
		/// </summary>
        [XmlIgnore]
        public System.String Street
        {
            get
            {
                // Marked in the summary as output only, yet a value set on a request object is
                // still serialized.
                return _street;
            }
            	set
            {
                _street = value;
            }
                    }

        /// <summary>
		///  list of VehicleOption provided as input together with VehicleOption used to calculate route containing location
		/// </summary>
        [XmlIgnore]
        public CVehicleOption[] VehicleOptions
        {
            get
            {
                // Holds both the options sent and the option the service used, so its count on a
                // response need not match the request.
                return _vehicleOptions;
            }
            	set
            {
                _vehicleOptions = value;
            }
                    }

        /// <summary>
		///  routing type of a the route containing this location {STOP_EXIT}
		/// </summary>
        [XmlIgnore]
        public CViaType ViaType
        {
            get
            {
                // viaType is an element, not an attribute, so a null value is sent as xsi:nil.
                return _viaType;
            }
            	set
            {
                _viaType = value;
            }
                    }



        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public CWaypointDesc() : base()
        {
        }
	}
}
