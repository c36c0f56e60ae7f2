/*
 * Pairs a tour id with the violation texts for that tour, as one entry of
 * CUnscheduledOrderAnalysisResult.TourViolations. The properties are plain accessors over the
 * fields.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "TourViolations", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CTourViolations : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "tourId")]
        public int _tourId;
        /// <summary>
        /// Serialized the same way as CVehicleViolations._violations: a null array becomes a nil
        /// wrapper, and null entries become nil String items.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedViolations", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
        public string[] _violations;


        [System.Xml.Serialization.XmlIgnore]
        public int TourId
        {
            get { return _tourId; }
            set { _tourId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string[] Violations
        {
            get { return _violations; }
            set { _violations = value; }
        }
    }
}
