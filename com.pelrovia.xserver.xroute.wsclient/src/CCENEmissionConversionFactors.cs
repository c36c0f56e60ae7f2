/*
 * Pairs a biofuel percentage with a set of CEN emission conversion factors. The factors field is
 * typed to the abstract emission base, so the serializer picks the concrete subtype from the
 * element's xsi:type.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "CENEmissionConversionFactors", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CCENEmissionConversionFactors : TransientVO
    {
        [XmlIgnore]
        public int BiofuelPercent
        {
            get { return _biofuelPercent; }
            set { _biofuelPercent = value; }
        }

        /// <summary>
        /// An int attribute is always written, so an unset percentage goes out as 0.
        /// </summary>
        [XmlAttribute(AttributeName = "biofuelPercent")]
        public int _biofuelPercent;

        [XmlIgnore]
        public CCENEmissions ConversionFactors
        {
            get { return _conversionFactors; }
            set { _conversionFactors = value; }
        }

        [XmlElement(ElementName = "conversionFactors", IsNullable = true)]
        public CCENEmissions _conversionFactors;
    }
}
