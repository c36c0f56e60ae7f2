/*
 * Tells the service which truck, trailer and train to assign to a tour at a given chain position.
 * All five members are int attributes with direct accessors, so each is written on every
 * serialization and none can be left out. It holds the same ids as CInsertOrderInstruction, minus
 * the order id and the two position numbers.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "AssignVehicleInstruction", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CAssignVehicleInstruction : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// An id or position that was never set goes out as 0, because int attributes have no
        /// absent state.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "chainPosition")]
        public int _chainPosition;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "tourId")]
        public int _tourId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trailerId")]
        public int _trailerId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trainId")]
        public int _trainId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "truckId")]
        public int _truckId;


        /// <summary>
        /// Returns and stores the field directly, with no range check. Negative or zero values pass
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int ChainPosition
        {
            get { return _chainPosition; }
            set { _chainPosition = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int TourId
        {
            get { return _tourId; }
            set { _tourId = value; }
        }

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
        public int TruckId
        {
            get { return _truckId; }
            set { _truckId = value; }
        }
    }
}
