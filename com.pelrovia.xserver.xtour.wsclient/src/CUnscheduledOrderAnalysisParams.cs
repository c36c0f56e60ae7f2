/*
 * Adds to CCalculationParams the list of unscheduled order ids to analyze. The XmlInclude on
 * CCalculationParams lets the serializer write this subtype, tagged with xsi:type, where a
 * CCalculationParams is declared.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "UnscheduledOrderAnalysisParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CUnscheduledOrderAnalysisParams : CCalculationParams
    {
        
        /// <summary>
        /// A null array is written as a nil wrapper element. The getter returns the same array
        /// instance rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedUnscheduledOrderIdsToBeAnalyzed", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
        public int[] _unscheduledOrderIdsToBeAnalyzed;


        [System.Xml.Serialization.XmlIgnore]
        public int[] UnscheduledOrderIdsToBeAnalyzed
        {
            get { return _unscheduledOrderIdsToBeAnalyzed; }
            set { _unscheduledOrderIdsToBeAnalyzed = value; }
        }
    }
}
