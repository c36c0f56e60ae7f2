/*
 * Holds three emission values as double attributes of the EmissionsHBEFA31 XML type: fossil carbon
 * dioxide, nitrogen dioxide and particle number. Each value sits behind a property that only
 * forwards to its field. It derives from CEmissions rather than from the CCENEmissions base in
 * this package.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "EmissionsHBEFA31", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CEmissionsHBEFA31 : CEmissions
    {
        [XmlIgnore]
        public double FossilCarbonDioxide
        {
            get { return _fossilCarbonDioxide; }
            set { _fossilCarbonDioxide = value; }
        }

        /// <summary>
        /// Like the other two doubles, this is written on every serialization, with 0 for a value
        /// never set.
        /// </summary>
        [XmlAttribute(AttributeName = "fossilCarbonDioxide")]
        public double _fossilCarbonDioxide;

        [XmlIgnore]
        public double NitrogenDioxide
        {
            get { return _nitrogenDioxide; }
            set { _nitrogenDioxide = value; }
        }

        [XmlAttribute(AttributeName = "nitrogenDioxide")]
        public double _nitrogenDioxide;

        [XmlIgnore]
        public double ParticleNumber
        {
            get { return _particleNumber; }
            set { _particleNumber = value; }
        }

        [XmlAttribute(AttributeName = "particleNumber")]
        public double _particleNumber;
    }
}
