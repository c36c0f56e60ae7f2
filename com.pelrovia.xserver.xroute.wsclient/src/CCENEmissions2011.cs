/*
 * One concrete CEN emission value set: CO2 and energy use, each given as tank-to-wheel and
 * well-to-wheel, stored as double attributes behind forwarding properties. It is listed on the
 * CCENEmissions base, so it can arrive in any field declared as CCENEmissions and is picked by its
 * xsi:type name.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "CENEmissions2011", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCENEmissions2011 : CCENEmissions
    {
        [XmlIgnore]
        public double Co2Tank2Wheel
        {
            get { return _co2Tank2Wheel; }
            set { _co2Tank2Wheel = value; }
        }

        /// <summary>
        /// Double attributes are always written, so a value that was never set is sent as 0 and
        /// cannot be told from a real zero.
        /// </summary>
        [XmlAttribute(AttributeName = "co2Tank2Wheel")]
        public double _co2Tank2Wheel;

        [XmlIgnore]
        public double Co2Well2Wheel
        {
            get { return _co2Well2Wheel; }
            set { _co2Well2Wheel = value; }
        }

        [XmlAttribute(AttributeName = "co2Well2Wheel")]
        public double _co2Well2Wheel;

        [XmlIgnore]
        public double EnergyUseTank2Wheel
        {
            get { return _energyUseTank2Wheel; }
            set { _energyUseTank2Wheel = value; }
        }

        [XmlAttribute(AttributeName = "energyUseTank2Wheel")]
        public double _energyUseTank2Wheel;

        [XmlIgnore]
        public double EnergyUseWell2Wheel
        {
            get { return _energyUseWell2Wheel; }
            set { _energyUseWell2Wheel = value; }
        }

        [XmlAttribute(AttributeName = "energyUseWell2Wheel")]
        public double _energyUseWell2Wheel;
    }
}
