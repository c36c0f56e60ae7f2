using System;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	/// <summary>
	/// Route result exchanged with the xroute service. The public underscore fields carry the XML
	/// mapping. The properties are marked XmlIgnore so that the serializer does not write each
	/// value a second time as an element named after the property.
	/// </summary>
	[XmlType(TypeName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CRouteInfo : TransientVO
	{
        /// <summary>
		///  cost of the route
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "cost")]
        public System.Int32 _cost;

        /// <summary>
		///  distance of the route in meters
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "distance")]
        public System.Int32 _distance;

        /// <summary>
		///  are there violations in hazmat or vehicle profile? (null = not checked, true / false) {true}
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "hasViolations")]
        public System.String _hasViolations;

        /// <summary>
		///  driving time in seconds
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "time")]
        public System.Int32 _time;

        /// <summary>
		///  is not null if a traveller statistics request was done
		/// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedTravelTrend", IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(ElementName = "CommuterTravelTrend", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CCommuterTravelTrend[] _travelTrend;



        /// <summary>
		///  cost of the route
		/// </summary>
        [XmlIgnore]
        public Int32 Cost
        {
            get
            {
                // Int32 attributes are written on every serialization. A result that was never
                // filled in therefore goes out as cost 0, not as an absent cost.
                return _cost;
            }
            	set
            {
                _cost = value;
            }
                    }

        /// <summary>
		///  distance of the route in meters
		/// </summary>
        [XmlIgnore]
        public Int32 Distance
        {
            get
            {
                return _distance;
            }
            	set
            {
                _distance = value;
            }
                    }

        /// <summary>
		///  are there violations in hazmat or vehicle profile? (null = not checked, true / false) {true}
		/// </summary>
        [XmlIgnore]
        public NullableBool HasViolations
        {
            get
            {
                // hasViolations is held as text so that the "not checked" state can exist: a null
                // string leaves the attribute out of the XML. NullableBool does the conversion, so
                // its handling decides how true, false and absent map.
                return NullableBool.FromBoolString(_hasViolations);
            }
            	set
            {
                _hasViolations = NullableBool.ToBoolString(value);
            }
                    }

        /// <summary>
		///  driving time in seconds
		/// </summary>
        [XmlIgnore]
        public Int32 Time
        {
            get
            {
                // Seconds. For example, 3725 is 1 h 2 min 5 s. Together with Distance in meters,
                // 12500 m in 900 s averages 50 km/h.
                return _time;
            }
            	set
            {
                _time = value;
            }
                    }

        /// <summary>
		///  is not null if a traveller statistics request was done
		/// </summary>
        [XmlIgnore]
        public CCommuterTravelTrend[] TravelTrend
        {
            get
            {
                // Null when no traveller statistics were requested. Because IsNullable is set, a
                // null array is written as a nil wrappedTravelTrend element rather than dropped.
                return _travelTrend;
            }
            	set
            {
                _travelTrend = value;
            }
                    }



        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public CRouteInfo() : base()
        {
        }
	}
}
