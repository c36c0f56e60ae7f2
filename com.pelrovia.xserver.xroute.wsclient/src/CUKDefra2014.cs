using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about vehicle emissions according to the UK - Defra 2014/2015 regulation.<br></br>
    /// </summary>
    [XmlType(TypeName = "UKDefra2014", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CUKDefra2014 : CCENEmissions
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
        /// property for field 'co2eWell2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "co2eWell2Wheel")]
        public string _co2eWell2Wheel;
        /// <summary>
        /// property for field 'energyUseTank2Wheel'
        /// </summary>
        [XmlAttribute(AttributeName = "energyUseTank2Wheel")]
        public double _energyUseTank2Wheel;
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
            // Builds on CCENEmissions with tank-to-wheel CH4, CO2, CO2e and N2O values plus energy
            // use. As non-nullable doubles they read back as 0.0 when the service leaves them out.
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
            get { return _co2eTank2Wheel; }
            set { _co2eTank2Wheel = value; }
        }

        /// <summary>
        /// property for field 'co2eWell2Wheel'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableDouble Co2eWell2Wheel
        {
            // Only this value is string-backed. The raw field holds the attribute text, so a null
            // field omits co2eWell2Wheel entirely, while every double here is always written. The
            // property converts through NullableDouble on each get and set and caches nothing.
            get { return pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(_co2eWell2Wheel); }
            set { _co2eWell2Wheel = pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value); }
        }

        /// <summary>
        /// property for field 'energyUseTank2Wheel'
        /// </summary>     
        [XmlIgnore]
        public double EnergyUseTank2Wheel
        {
            // Named like the member in CCENEmissions2012 but declared on this class only, so the
            // two are separate members.
            get { return _energyUseTank2Wheel; }
            set { _energyUseTank2Wheel = value; }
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
