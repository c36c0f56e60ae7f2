/*
 * Summarizes a whole plan: which order and vehicle ids were scheduled or left out, an analysis per
 * unscheduled order, and totals for the plan. Id lists are int arrays in nullable wrapper elements
 * whose Int items sit in a separate wrapper-types namespace. Totals are attributes that read as 0
 * when missing. Nothing here checks that the scheduled and unscheduled lists are disjoint or that
 * the totals match any chains. Values stay as they were set or read.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PlanResult", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CPlanResult : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        /// <summary>
        /// A null array is written as a nil wrappedScheduledOrderIds element, and an empty array as
        /// an empty wrapper. Items are declared non-nullable, which suits ints that can't be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedScheduledOrderIds", IsNullable=true)]
        public int[] _scheduledOrderIds;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedScheduledVehicleIds", IsNullable=true)]
        public int[] _scheduledVehicleIds;
        
        /// <summary>
        /// Chain costs and tour costs are kept as two separate doubles. Neither is computed here
        /// from the other or from per-chain results.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalChainCosts")]
        public double _totalChainCosts;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalTourCosts")]
        public double _totalTourCosts;
        
        /// <summary>
        /// Like the other totals, an int attribute that is always written and reads as 0 when
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalTourCount")]
        public int _totalTourCount;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalTourDistance")]
        public int _totalTourDistance;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalTourDrivingPeriod")]
        public int _totalTourDrivingPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalTourPeriod")]
        public int _totalTourPeriod;
        
        /// <summary>
        /// Analysis items are nullable, so a null entry is kept as a nil
        /// UnscheduledOrderAnalysisResult element. The Int lists declare their items non-nullable
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="UnscheduledOrderAnalysisResult", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedUnscheduledOrderAnalysisResults", IsNullable=true)]
        public CUnscheduledOrderAnalysisResult[] _unscheduledOrderAnalysisResults;
        
        /// <summary>
        /// The unscheduled id lists use the same wrapper and Int item layout as the scheduled ones.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedUnscheduledOrderIds", IsNullable=true)]
        public int[] _unscheduledOrderIds;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedUnscheduledVehicleIds", IsNullable=true)]
        public int[] _unscheduledVehicleIds;
        
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing an entry changes the serialized
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int[] ScheduledOrderIds {
            get { return this._scheduledOrderIds; }
            set { this._scheduledOrderIds = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int[] ScheduledVehicleIds {
            get { return this._scheduledVehicleIds; }
            set { this._scheduledVehicleIds = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public double TotalChainCosts {
            get { return this._totalChainCosts; }
            set { this._totalChainCosts = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public double TotalTourCosts {
            get { return this._totalTourCosts; }
            set { this._totalTourCosts = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int TotalTourCount {
            get { return this._totalTourCount; }
            set { this._totalTourCount = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int TotalTourDistance {
            get { return this._totalTourDistance; }
            set { this._totalTourDistance = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int TotalTourDrivingPeriod {
            get { return this._totalTourDrivingPeriod; }
            set { this._totalTourDrivingPeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int TotalTourPeriod {
            get { return this._totalTourPeriod; }
            set { this._totalTourPeriod = value; }
        }
        
        /// <summary>
        /// Returns the stored array reference. Its entries may be null when nil items were read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CUnscheduledOrderAnalysisResult[] UnscheduledOrderAnalysisResults {
            get { return this._unscheduledOrderAnalysisResults; }
            set { this._unscheduledOrderAnalysisResults = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int[] UnscheduledOrderIds {
            get { return this._unscheduledOrderIds; }
            set { this._unscheduledOrderIds = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int[] UnscheduledVehicleIds {
            get { return this._unscheduledVehicleIds; }
            set { this._unscheduledVehicleIds = value; }
        }
    }
}
