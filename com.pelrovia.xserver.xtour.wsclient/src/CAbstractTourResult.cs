/*
 * Common base for tour results, serialized by subtype as CTourResult or CSequencingTourResult
 * through XmlInclude. Counts, periods, distances and times are int attributes. They are always
 * written and read as 0 when missing, so a zero can't be told apart from absence. The two depot
 * availability values go through NullableInt over string fields instead. RemainingPeriods is also
 * text but is exposed raw. Quantities and total costs are nested nullable elements, and violations
 * are a wrapped string list.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTourResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTourResult))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AbstractTourResult", Namespace="http://xtour.xserver.pelrovia.com")]
    public abstract class CAbstractTourResult : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="breakPeriod")]
        public int _breakPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="coDriverRequired")]
        public bool _coDriverRequired;
        
        /// <summary>
        /// Delivery, pickup and maximum quantities share the CQuantities type. Nothing here relates
        /// them, so any of them may be null on its own and is then written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="deliveryQuantities", IsNullable=true)]
        public CQuantities _deliveryQuantities;
        
        /// <summary>
        /// Text behind the DepotAvailabilityForDeliveries property. When null, the attribute is
        /// left out of the XML rather than written as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depotAvailabilityForDeliveries")]
        public string _depotAvailabilityForDeliveries;
        
        /// <summary>
        /// Same pattern as the deliveries field, read through DepotAvailabilityForPickups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depotAvailabilityForPickups")]
        public string _depotAvailabilityForPickups;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depotUnloadingPeriod")]
        public int _depotUnloadingPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depotUploadingPeriod")]
        public int _depotUploadingPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distance")]
        public int _distance;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distanceFromFirstToLastTransportPoint")]
        public int _distanceFromFirstToLastTransportPoint;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="drivingPeriod")]
        public int _drivingPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="earliness")]
        public int _earliness;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxDistanceBetweenTransportPoints")]
        public int _maxDistanceBetweenTransportPoints;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maxQuantities", IsNullable=true)]
        public CQuantities _maxQuantities;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="period")]
        public int _period;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pickupQuantities", IsNullable=true)]
        public CQuantities _pickupQuantities;
        
        /// <summary>
        /// Unlike the depot availability fields, this string has no typed view. RemainingPeriods
        /// returns it unchanged, so interpreting its text is left to callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remainingPeriods")]
        public string _remainingPeriods;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="restPeriod")]
        public int _restPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="servicePeriod")]
        public int _servicePeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTime")]
        public int _startTime;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startTimeLatest")]
        public int _startTimeLatest;
        
        /// <summary>
        /// Declared as the concrete CTotalCosts, not the abstract CAbstractCosts, so this element
        /// is read as that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="totalCosts", IsNullable=true)]
        public CTotalCosts _totalCosts;
        
        /// <summary>
        /// Bool attribute that reads as false when missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tourChanged")]
        public bool _tourChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transportPointCount")]
        public int _transportPointCount;
        
        /// <summary>
        /// Violation strings are nullable items, so a null entry is kept as a nil String element in
        /// the wrapper-types namespace. A null array gives a nil wrappedViolations element instead.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="String", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedViolations", IsNullable=true)]
        public string[] _violations;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="waitingPeriod")]
        public int _waitingPeriod;
        
        [System.Xml.Serialization.XmlIgnore]
        public int BreakPeriod {
            get { return this._breakPeriod; }
            set { this._breakPeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool CoDriverRequired {
            get { return this._coDriverRequired; }
            set { this._coDriverRequired = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CQuantities DeliveryQuantities {
            get { return this._deliveryQuantities; }
            set { this._deliveryQuantities = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForDeliveries {
            // Calls FromIntString on the text field at every read. The setter stores ToIntString
            // of the value, so the string field remains the only state.
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForDeliveries); }
            set { this._depotAvailabilityForDeliveries = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForPickups {
            // Same read and write conversion as DepotAvailabilityForDeliveries, applied to the
            // pickups field.
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForPickups); }
            set { this._depotAvailabilityForPickups = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int DepotUnloadingPeriod {
            get { return this._depotUnloadingPeriod; }
            set { this._depotUnloadingPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int DepotUploadingPeriod {
            get { return this._depotUploadingPeriod; }
            set { this._depotUploadingPeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Distance {
            get { return this._distance; }
            set { this._distance = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int DistanceFromFirstToLastTransportPoint {
            get { return this._distanceFromFirstToLastTransportPoint; }
            set { this._distanceFromFirstToLastTransportPoint = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int DrivingPeriod {
            get { return this._drivingPeriod; }
            set { this._drivingPeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Earliness {
            get { return this._earliness; }
            set { this._earliness = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int MaxDistanceBetweenTransportPoints {
            get { return this._maxDistanceBetweenTransportPoints; }
            set { this._maxDistanceBetweenTransportPoints = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CQuantities MaxQuantities {
            get { return this._maxQuantities; }
            set { this._maxQuantities = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Period {
            get { return this._period; }
            set { this._period = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CQuantities PickupQuantities {
            get { return this._pickupQuantities; }
            set { this._pickupQuantities = value; }
        }
        
        /// <summary>
        /// Hands out the stored string as is, with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string RemainingPeriods {
            get { return this._remainingPeriods; }
            set { this._remainingPeriods = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int RestPeriod {
            get { return this._restPeriod; }
            set { this._restPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int ServicePeriod {
            get { return this._servicePeriod; }
            set { this._servicePeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int StartTime {
            get { return this._startTime; }
            set { this._startTime = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int StartTimeLatest {
            get { return this._startTimeLatest; }
            set { this._startTimeLatest = value; }
        }
        
        /// <summary>
        /// Returns the shared CTotalCosts object itself, so changing its rates changes this result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CTotalCosts TotalCosts {
            get { return this._totalCosts; }
            set { this._totalCosts = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool TourChanged {
            get { return this._tourChanged; }
            set { this._tourChanged = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int TransportPointCount {
            get { return this._transportPointCount; }
            set { this._transportPointCount = value; }
        }
        
        /// <summary>
        /// Returns the field's own array, so editing its entries edits the serialized list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string[] Violations {
            get { return this._violations; }
            set { this._violations = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int WaitingPeriod {
            get { return this._waitingPeriod; }
            set { this._waitingPeriod = value; }
        }
    }
}
