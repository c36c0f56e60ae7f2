/*
 * Names where an order is to be inserted: the order, the tour, its chain position, the position
 * number within the tour, and the truck, trailer and train ids. All members except the partner
 * position number are int attributes written on every serialization. The partner position number
 * is optional and goes through NullableInt on each access. CInsertOrderProposal uses this type as
 * its nested instruction.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "InsertOrderInstruction", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CInsertOrderInstruction : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "chainPosition")]
        public int _chainPosition;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "orderId")]
        public int _orderId;
        /// <summary>
        /// The only optional member in this type. It is held as text so that a null field omits the
        /// attribute, whereas positionNumber, as an int, is always sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "partnerPositionNumber")]
        public string _partnerPositionNumber;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "positionNumber")]
        public int _positionNumber;
        /// <summary>
        /// The tour, trailer, train and truck ids follow the same value-type rule: 0 is written
        /// when they were never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "tourId")]
        public int _tourId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trailerId")]
        public int _trailerId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "trainId")]
        public int _trainId;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "truckId")]
        public int _truckId;


        [System.Xml.Serialization.XmlIgnore]
        public int ChainPosition
        {
            get { return _chainPosition; }
            set { _chainPosition = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        /// <summary>
        /// Parsing from and formatting to _partnerPositionNumber happens on each get and set. No
        /// other member holds the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt PartnerPositionNumber
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_partnerPositionNumber); }
            set { _partnerPositionNumber = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int PositionNumber
        {
            get { return _positionNumber; }
            set { _positionNumber = value; }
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
