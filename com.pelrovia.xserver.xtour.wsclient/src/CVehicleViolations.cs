/*
 * Lists the violation texts for one vehicle combination inside a CUnscheduledOrderAnalysisResult.
 * The combination is identified by trailer, train and vehicle ids. Properties read and write their
 * fields directly, with no conversion or copying.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "VehicleViolations", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CVehicleViolations : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// The three ids are value-typed attributes and are always serialized, 0 included. None of
        /// them can be marked as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trailerId")]
        public int _trailerId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trainId")]
        public int _trainId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vehicleId")]
        public int _vehicleId;
        /// <summary>
        /// Each text is a String element in the wrapper-types namespace. Null texts are allowed and
        /// are written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedViolations", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
        public string[] _violations;


        [System.Xml.Serialization.XmlIgnore]
        public int TrailerId
        {
            get { return _trailerId; }
            set { _trailerId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int TrainId
        {
            get { return _trainId; }
            set { _trainId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int VehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string[] Violations
        {
            get { return _violations; }
            set { _violations = value; }
        }
    }
}
