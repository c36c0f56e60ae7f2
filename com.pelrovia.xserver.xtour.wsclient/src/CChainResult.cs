/*
 * Figures for one chain: cost, driving period, end time, distance and period from the start
 * location and to the end location, tour events, and a vehicle description. Numbers are attributes
 * that read as 0 when missing. RemainingPeriods and VehicleDescription are plain strings that are
 * left out of the XML when null. Nothing here derives one value from another.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChainResult", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CChainResult : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        /// <summary>
        /// A double, unlike the int distance and period fields below, so fractional costs are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="chainCosts")]
        public double _chainCosts;
        
        /// <summary>
        /// The start and end legs have separate distance and period fields, four ints in all. None
        /// of them is added into DrivingPeriod here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distanceFromStartLocation")]
        public int _distanceFromStartLocation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distanceToEndLocation")]
        public int _distanceToEndLocation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="drivingPeriod")]
        public int _drivingPeriod;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endTime")]
        public int _endTime;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="periodFromStartLocation")]
        public int _periodFromStartLocation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="periodToEndLocation")]
        public int _periodToEndLocation;
        
        /// <summary>
        /// Raw text exposed through RemainingPeriods with no NullableInt conversion, as in
        /// CAbstractTourResult.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remainingPeriods")]
        public string _remainingPeriods;
        
        /// <summary>
        /// Tour event items are nullable, so null entries are written as nil TourEvent elements. A
        /// null array gives a nil wrappedTourEvents element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="TourEvent", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedTourEvents", IsNullable=true)]
        public CTourEvent[] _tourEvents;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleDescription")]
        public string _vehicleDescription;

        [System.Xml.Serialization.XmlIgnore]
        public double ChainCosts {
            get { return this._chainCosts; }
            set { this._chainCosts = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int DistanceFromStartLocation {
            get { return this._distanceFromStartLocation; }
            set { this._distanceFromStartLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int DistanceToEndLocation {
            get { return this._distanceToEndLocation; }
            set { this._distanceToEndLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int DrivingPeriod {
            get { return this._drivingPeriod; }
            set { this._drivingPeriod = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int EndTime {
            get { return this._endTime; }
            set { this._endTime = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int PeriodFromStartLocation {
            get { return this._periodFromStartLocation; }
            set { this._periodFromStartLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int PeriodToEndLocation {
            get { return this._periodToEndLocation; }
            set { this._periodToEndLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string RemainingPeriods {
            get { return this._remainingPeriods; }
            set { this._remainingPeriods = value; }
        }
        
        /// <summary>
        /// Returns the field's own array, so changes to its entries reach the serialized XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CTourEvent[] TourEvents {
            get { return this._tourEvents; }
            set { this._tourEvents = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string VehicleDescription {
            get { return this._vehicleDescription; }
            set { this._vehicleDescription = value; }
        }
    }
}
