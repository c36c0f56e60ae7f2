/*
 * Receives the outcome of a sequencing run from the service: the ids of scheduled and unscheduled
 * orders, the tour events, per-order analysis results and a remaining-periods value. Every
 * property returns or replaces its field directly. The arrays handed out are therefore the same
 * instances the serializer filled, and changes to them are seen by later reads and by
 * serialization.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "SequencingPlanResult", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CSequencingPlanResult : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// Kept as raw attribute text. Unlike the NullableInt-backed fields elsewhere,
        /// RemainingPeriods exposes it without parsing. A null value means the attribute is omitted
        /// on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "remainingPeriods")]
        public string _remainingPeriods;
        /// <summary>
        /// Each id is an Int element in the wrapper-types namespace inside
        /// wrappedScheduledOrderIds. A null array is written as a nil wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedScheduledOrderIds", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
        public int[] _scheduledOrderIds;
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedTourEvents", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "TourEvent", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
        public CTourEvent[] _tourEvents;
        /// <summary>
        /// Entries may be null and are then written as nil UnscheduledOrderAnalysisResult elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedUnscheduledOrderAnalysisResults", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "UnscheduledOrderAnalysisResult", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
        public CUnscheduledOrderAnalysisResult[] _unscheduledOrderAnalysisResults;
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedUnscheduledOrderIds", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
        public int[] _unscheduledOrderIds;


        [System.Xml.Serialization.XmlIgnore]
        public string RemainingPeriods
        {
            get { return _remainingPeriods; }
            set { _remainingPeriods = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int[] ScheduledOrderIds
        {
            get { return _scheduledOrderIds; }
            set { _scheduledOrderIds = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CTourEvent[] TourEvents
        {
            get { return _tourEvents; }
            set { _tourEvents = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CUnscheduledOrderAnalysisResult[] UnscheduledOrderAnalysisResults
        {
            get { return _unscheduledOrderAnalysisResults; }
            set { _unscheduledOrderAnalysisResults = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int[] UnscheduledOrderIds
        {
            get { return _unscheduledOrderIds; }
            set { _unscheduledOrderIds = value; }
        }
    }
}
