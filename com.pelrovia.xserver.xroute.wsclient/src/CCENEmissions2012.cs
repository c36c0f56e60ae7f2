using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about CEN vehicle emissions according to the 2012 Regulation.<br></br>
    /// </summary>
    [XmlType(TypeName = "CENEmissions2012", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCENEmissions2012 : CCENEmissions
    {
        /// <summary>
        /// property for field 'co2eTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eTank2Wheel")]
        public double _co2eTank2Wheel;
        /// <summary>
        /// property for field 'co2eWell2Tank'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eWell2Tank")]
        public double _co2eWell2Tank;
        /// <summary>
        /// property for field 'co2eWell2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eWell2Wheel")]
        public double _co2eWell2Wheel;
        /// <summary>
        /// property for field 'energyUseTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "energyUseTank2Wheel")]
        public double _energyUseTank2Wheel;
        /// <summary>
        /// property for field 'energyUseWell2Tank'
        /// </summary>
        [XmlAttribute(AttributeName = "energyUseWell2Tank")]
        public double _energyUseWell2Tank;
        /// <summary>
        /// property for field 'energyUseWell2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "energyUseWell2Wheel")]
        public double _energyUseWell2Wheel;
        /// <summary>
        /// property for field 'fuelConsumption'
        /// </summary>
        [XmlAttribute(AttributeName = "fuelConsumption")]
        public double _fuelConsumption;

        /// <summary>
        /// property for field 'co2eTank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double Co2eTank2Wheel
        {
            // All seven values are plain double attributes, always written and read as 0.0 when
            // absent. Here co2eWell2Wheel is a double, whereas CUKDefra2014 declares the same
            // attribute as a nullable string. Copying between the two classes therefore needs an
            // explicit rule for the unset case.
            get { return _co2eTank2Wheel; }
            set { _co2eTank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'co2eWell2Tank'
        /// </summary>     
        [XmlIgnore]
        public double Co2eWell2Tank
        {
            // Well-to-tank, tank-to-wheel and well-to-wheel values are stored separately. The
            // class does not compute Co2eWell2Wheel from the other two, so the three can disagree
            // if set independently.
            get { return _co2eWell2Tank; }
            set { _co2eWell2Tank = value; }
        }

        /// <summary>
        /// property for field 'co2eWell2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double Co2eWell2Wheel
        {
            get { return _co2eWell2Wheel; }
            set { _co2eWell2Wheel = value; }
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
        /// property for field 'energyUseWell2Tank'
        /// </summary>     
        [XmlIgnore]
        public double EnergyUseWell2Tank
        {
            // Energy use follows the same three-part split as CO2e and is likewise not derived
            // here.
            get { return _energyUseWell2Tank; }
            set { _energyUseWell2Tank = value; }
        }

        /// <summary>
        /// property for field 'energyUseWell2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double EnergyUseWell2Wheel
        {
            get { return _energyUseWell2Wheel; }
            set { _energyUseWell2Wheel = value; }
        }

        /// <summary>
        /// property for field 'fuelConsumption'
        /// </summary>     
        [XmlIgnore]
        public double FuelConsumption
        {
            // Fuel consumption has no well or tank qualifier and is stored as given.
            get { return _fuelConsumption; }
            set { _fuelConsumption = value; }
        }
    }
}
