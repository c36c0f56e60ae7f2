/*
 * Carries the settings for CEN emission calculation: a CEN version plus three optional fuel
 * consumption values. The three numbers are stored as strings in the serialized fields. They are
 * converted through NullableDouble on every property get and set, so each read parses the stored
 * string again rather than using a cached value.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "CENEmissionConfiguration", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCENEmissionConfiguration : TransientVO
    {
        [XmlIgnore]
        public NullableDouble ActualFuelConsumptionForThisRoute
        {
            // The getter rebuilds a NullableDouble from the string each time, so a change made
            // directly to the field is seen by the next read.
            get { return NullableDouble.FromDoubleString(_actualFuelConsumptionForThisRoute); }
            set { _actualFuelConsumptionForThisRoute = NullableDouble.ToDoubleString(value); }
        }

        /// <summary>
        /// Kept as a string because XmlSerializer leaves an attribute out when its string field is
        /// null, which a plain double field could not do.
        /// </summary>
        [XmlAttribute(AttributeName = "actualFuelConsumptionForThisRoute")]
        public String _actualFuelConsumptionForThisRoute;

        [XmlIgnore]
        public CENVersion CenVersion
        {
            get { return _cenVersion; }
            set { _cenVersion = value; }
        }

        [XmlAttribute(AttributeName = "cenVersion")]
        public CENVersion _cenVersion;

        [XmlIgnore]
        public NullableDouble FleetSpecificAverageFuelConsumption
        {
            get { return NullableDouble.FromDoubleString(_fleetSpecificAverageFuelConsumption); }
            set { _fleetSpecificAverageFuelConsumption = NullableDouble.ToDoubleString(value); }
        }

        [XmlAttribute(AttributeName = "fleetSpecificAverageFuelConsumption")]
        public String _fleetSpecificAverageFuelConsumption;

        [XmlIgnore]
        public NullableDouble RouteSpecificAverageFuelConsumption
        {
            get { return NullableDouble.FromDoubleString(_routeSpecificAverageFuelConsumption); }
            set { _routeSpecificAverageFuelConsumption = NullableDouble.ToDoubleString(value); }
        }

        [XmlAttribute(AttributeName = "routeSpecificAverageFuelConsumption")]
        public String _routeSpecificAverageFuelConsumption;
    }
}
