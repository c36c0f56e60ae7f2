/*
 * Reports, for one order, a status and the violations that kept it from being placed. The
 * violations are grouped per tour in CTourViolations and per vehicle in CVehicleViolations. Each
 * result appears as an element of CSequencingPlanResult.UnscheduledOrderAnalysisResults. All
 * members are plain field-backed properties with no conversion.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "UnscheduledOrderAnalysisResult", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CUnscheduledOrderAnalysisResult : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// An int attribute is always written, so an unset id goes out as 0 rather than being left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "orderId")]
        public int _orderId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "status")]
        public UnscheduledStopStatus _status;
        /// <summary>
        /// Both violation arrays may be null, in which case they are written as nil wrappers. They
        /// may also contain null entries, which are written as nil items.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedTourViolations", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "TourViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
        public CTourViolations[] _tourViolations;
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedVehicleViolations", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "VehicleViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
        public CVehicleViolations[] _vehicleViolations;


        [System.Xml.Serialization.XmlIgnore]
        public int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public UnscheduledStopStatus Status
        {
            get { return _status; }
            set { _status = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CTourViolations[] TourViolations
        {
            get { return _tourViolations; }
            set { _tourViolations = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CVehicleViolations[] VehicleViolations
        {
            get { return _vehicleViolations; }
            set { _vehicleViolations = value; }
        }
    }
}
