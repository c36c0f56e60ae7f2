using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Emissions from HBEFA 3.2 emissions model in gram per vehicle-kilometre. <br></br>
    /// </summary>
    [XmlType(TypeName = "EmissionsHBEFA32", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CEmissionsHBEFA32 : CEmissions
    {
        /// <summary>
        /// property for field 'fossilCarbonDioxide'
        /// </summary>
        [XmlAttribute(AttributeName = "fossilCarbonDioxide")]
        public double _fossilCarbonDioxide;
        /// <summary>
        /// property for field 'nitrogenDioxide'
        /// </summary>
        [XmlAttribute(AttributeName = "nitrogenDioxide")]
        public double _nitrogenDioxide;
        /// <summary>
        /// property for field 'particleNumber'
        /// </summary>
        [XmlAttribute(AttributeName = "particleNumber")]
        public double _particleNumber;

        /// <summary>
        /// property for field 'fossilCarbonDioxide'
        /// </summary>     
        [XmlIgnore]
        public double FossilCarbonDioxide
        {
            // Extends CEmissions with three more attributes. They are non-nullable doubles, so
            // each is always written, and a value the service leaves out reads back as 0.0,
            // indistinguishable from a real zero.
            get { return _fossilCarbonDioxide; }
            set { _fossilCarbonDioxide = value; }
        }

        /// <summary>
        /// property for field 'nitrogenDioxide'
        /// </summary>     
        [XmlIgnore]
        public double NitrogenDioxide
        {
            get { return _nitrogenDioxide; }
            set { _nitrogenDioxide = value; }
        }

        /// <summary>
        /// property for field 'particleNumber'
        /// </summary>     
        [XmlIgnore]
        public double ParticleNumber
        {
            // Stored as a double like the others, with no rounding or unit conversion in either
            // direction.
            get { return _particleNumber; }
            set { _particleNumber = value; }
        }
    }
}
