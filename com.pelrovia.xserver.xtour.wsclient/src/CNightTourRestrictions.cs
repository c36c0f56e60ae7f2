/*
 * Maps the NightTourRestrictions schema type to a C# object for XmlSerializer-based web service
 * calls. Each value is held in a public field carrying its XML mapping, and a matching property
 * marked XmlIgnore reads and writes that same field.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using com.pelrovia.jabba.clientbase.wsclient;

using com.pelrovia.xserver.xtour.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient{
    //<xsd:complexType name="NightTourRestrictions">
    [XmlType(TypeName="NightTourRestrictions", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CNightTourRestrictions : TransientVO {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. As an int with no
        /// default-value marker, a zero is still written when unset.
        /// </summary>
        [XmlAttribute(AttributeName="maximumNightTourChainPeriod")]
        public int _maximumNightTourChainPeriod;
        /// <summary>
        /// XmlIgnore stops the property from emitting a second copy of the field's attribute.
        /// </summary>
        [XmlIgnore]
        public int MaximumNightTourChainPeriod { get{ return _maximumNightTourChainPeriod;} set{ _maximumNightTourChainPeriod = value;} }

        [XmlAttribute(AttributeName="maximumNightTourPeriod")]
        public int _maximumNightTourPeriod;
        [XmlIgnore]
        public int MaximumNightTourPeriod { get{ return _maximumNightTourPeriod;} set{ _maximumNightTourPeriod = value;} }

        /// <summary>
        /// Written as a wrappedNightIntervals element holding Interval children. IsNullable makes a
        /// null array, or a null entry, appear as an xsi:nil element instead of being omitted.
        /// </summary>
        [XmlArrayItem(ElementName="Interval", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        [XmlArray(ElementName="wrappedNightIntervals", IsNullable=true)]
        public CInterval[] _nightIntervals;
        [XmlIgnore]
        public CInterval[] NightIntervals { get{ return _nightIntervals;} set{ _nightIntervals = value;} }

        /// <summary>
        /// Same attribute mapping as the two period fields, so zero is written when unset.
        /// </summary>
        [XmlAttribute(AttributeName="nightTourThreshold")]
        public int _nightTourThreshold;
        [XmlIgnore]
        public int NightTourThreshold { get{ return _nightTourThreshold;} set{ _nightTourThreshold = value;} }

    }
}
