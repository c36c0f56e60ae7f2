using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about vehicle emissions according to the French CO2e decree from 2017.<br></br>
    /// </summary>
    [XmlType(TypeName = "CO2EDecreeFrance2017", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCO2EDecreeFrance2017 : CCENEmissions
    {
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
        /// property for field 'co2eWell2Tank'
        /// </summary>     
        [XmlIgnore]
        public double Co2eWell2Tank
        {
            // Only two values beyond CCENEmissions, both plain doubles that are always written and
            // read as 0.0 when absent. Co2eWell2Wheel is not computed from Co2eWell2Tank here;
            // each is kept as the service sends it.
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
    }
}
