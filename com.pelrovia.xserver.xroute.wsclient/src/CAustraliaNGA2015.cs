using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about vehicle emissions according to the Australian - NGA 2015 regulation.<br></br>
    /// </summary>
    [XmlType(TypeName = "AustraliaNGA2015", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CAustraliaNGA2015 : CCENEmissions
    {
        /// <summary>
        /// property for field 'ch4Tank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "ch4Tank2Wheel")]
        public double _ch4Tank2Wheel;
        /// <summary>
        /// property for field 'co2Tank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "co2Tank2Wheel")]
        public double _co2Tank2Wheel;
        /// <summary>
        /// property for field 'co2eTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eTank2Wheel")]
        public double _co2eTank2Wheel;
        /// <summary>
        /// property for field 'co2eWell2Tank'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eWell2Tank")]
        public string _co2eWell2Tank;
        /// <summary>
        /// property for field 'energyUseTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "energyUseTank2Wheel")]
        public double _energyUseTank2Wheel;
        /// <summary>
        /// property for field 'fuelConsumption'
        /// </summary>
        [XmlAttribute(AttributeName = "fuelConsumption")]
        public double _fuelConsumption;
        /// <summary>
        /// property for field 'n2oTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "n2oTank2Wheel")]
        public double _n2oTank2Wheel;

        /// <summary>
        /// property for field 'ch4Tank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double Ch4Tank2Wheel
        {
            // The same tank-to-wheel gases as CUKDefra2014, plus fuel consumption. Every double is
            // always written and reads back as 0.0 if the service omits it.
            get { return _ch4Tank2Wheel; }
            set { _ch4Tank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'co2Tank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double Co2Tank2Wheel
        {
            get { return _co2Tank2Wheel; }
            set { _co2Tank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'co2eTank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double Co2eTank2Wheel
        {
            // Not derived from the CO2, CH4 and N2O values; all four are set independently.
            get { return _co2eTank2Wheel; }
            set { _co2eTank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'co2eWell2Tank'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableDouble Co2eWell2Tank
        {
            // Here co2eWell2Tank is the string-backed value, whereas CCENEmissions2012 and
            // CCO2EDecreeFrance2017 hold it as a plain double. A null raw field omits the
            // attribute, so this class can report an absent well-to-tank figure that those two
            // cannot. Each access converts through NullableDouble.
            get { return pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(_co2eWell2Tank); }
            set { _co2eWell2Tank = pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value); }
        }

        /// <summary>
        /// property for field 'energyUseTank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double EnergyUseTank2Wheel
        {
            get { return _energyUseTank2Wheel; }
            set { _energyUseTank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'fuelConsumption'
        /// </summary>     
        [XmlIgnore]
        public double FuelConsumption
        {
            // Stored in the same double type as the gas values, with no conversion or rounding
            // applied.
            get { return _fuelConsumption; }
            set { _fuelConsumption = value; }
        }

        /// <summary>
        /// property for field 'n2oTank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double N2oTank2Wheel
        {
            get { return _n2oTank2Wheel; }
            set { _n2oTank2Wheel = value; }
        }
    }
}
