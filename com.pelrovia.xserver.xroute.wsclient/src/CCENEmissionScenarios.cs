/*
 * Groups the emission results of one calculation under several scenarios, plus an array of
 * per-vehicle conversion factors. Each scenario is held in a field typed to the abstract
 * CCENEmissions, so any subtype listed on that base can appear there. Every property only forwards
 * to its public field, which is what the XML serializer reads and writes. A scenario element that
 * is absent from the XML leaves its field null after deserialization.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "CENEmissionScenarios", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCENEmissionScenarios : TransientVO
    {
        [XmlIgnore]
        public CCENEmissions ActualFuelConsumption
        {
            get { return _actualFuelConsumption; }
            set { _actualFuelConsumption = value; }
        }

        /// <summary>
        /// IsNullable writes a null scenario as an xsi:nil element rather than omitting it. On
        /// reading, the xsi:type on the element decides which CCENEmissions subclass is built.
        /// </summary>
        [XmlElement(ElementName = "actualFuelConsumption", IsNullable = true)]
        public CCENEmissions _actualFuelConsumption;

        [XmlIgnore]
        public CCENEmissions BasedOnHBEFA
        {
            get { return _basedOnHBEFA; }
            set { _basedOnHBEFA = value; }
        }

        [XmlElement(ElementName = "basedOnHBEFA", IsNullable = true)]
        public CCENEmissions _basedOnHBEFA;

        [XmlIgnore]
        public CCENEmissions FleetSpecific
        {
            get { return _fleetSpecific; }
            set { _fleetSpecific = value; }
        }

        [XmlElement(ElementName = "fleetSpecific", IsNullable = true)]
        public CCENEmissions _fleetSpecific;

        [XmlIgnore]
        public CCENEmissions RouteSpecific
        {
            get { return _routeSpecific; }
            set { _routeSpecific = value; }
        }

        [XmlElement(ElementName = "routeSpecific", IsNullable = true)]
        public CCENEmissions _routeSpecific;

        [XmlIgnore]
        public CCENEmissions VehicleSpecific
        {
            get { return _vehicleSpecific; }
            set { _vehicleSpecific = value; }
        }

        [XmlElement(ElementName = "vehicleSpecific", IsNullable = true)]
        public CCENEmissions _vehicleSpecific;

        [XmlIgnore]
        public CCENEmissionConversionFactors[] VehicleSpecificConversionFactors
        {
            get { return _vehicleSpecificConversionFactors; }
            set { _vehicleSpecificConversionFactors = value; }
        }

        /// <summary>
        /// The array sits inside a wrapper element. A null array is written as a nil wrapper, and
        /// null entries are written as nil items.
        /// </summary>
        [XmlArray(ElementName = "wrappedVehicleSpecificConversionFactors", IsNullable = true)]
        [XmlArrayItem("CENEmissionConversionFactors", Type = typeof(CCENEmissionConversionFactors), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CCENEmissionConversionFactors[] _vehicleSpecificConversionFactors;
    }
}
