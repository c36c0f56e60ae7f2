/*
 * Describes one proposed placement of an order into a tour. It carries the times at the inserted
 * stop, the cost and tour totals after insertion, and whether the vehicle or chain position
 * changes. A nested CInsertOrderInstruction says where the order goes. Every scalar member is a
 * value-typed attribute, so each is written even when zero or false and none can be marked absent.
 * InsertInstruction returns the nested object itself, not a copy.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "InsertOrderProposal", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CInsertOrderProposal : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// The four times are serialized as int attributes. None is optional, so a proposal built
        /// on the client without them carries 0 for each.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "arrivalTime")]
        public int _arrivalTime;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "chainPositionChanged")]
        public bool _chainPositionChanged;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "departureTime")]
        public int _departureTime;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "endServiceTime")]
        public int _endServiceTime;
        /// <summary>
        /// Written as a double attribute using the serializer's culture-independent number format,
        /// so 12.5 is always written as 12.5 and never as 12,5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "insertCost")]
        public double _insertCost;
        /// <summary>
        /// This is the only child element of this type. Because of IsNullable, a null instruction
        /// is written as an insertInstruction element marked xsi:nil rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "insertInstruction", IsNullable = true)]
        public CInsertOrderInstruction _insertInstruction;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "insertTourDistance")]
        public int _insertTourDistance;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "insertTourDrivingPeriod")]
        public int _insertTourDrivingPeriod;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "insertTourPeriod")]
        public int _insertTourPeriod;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "startServiceTime")]
        public int _startServiceTime;
        /// <summary>
        /// Like ChainPositionChanged, this field keeps its default of false when the attribute is
        /// missing on input.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vehicleChanged")]
        public bool _vehicleChanged;


        [System.Xml.Serialization.XmlIgnore]
        public int ArrivalTime
        {
            get { return _arrivalTime; }
            set { _arrivalTime = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ChainPositionChanged
        {
            get { return _chainPositionChanged; }
            set { _chainPositionChanged = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int DepartureTime
        {
            get { return _departureTime; }
            set { _departureTime = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int EndServiceTime
        {
            get { return _endServiceTime; }
            set { _endServiceTime = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public double InsertCost
        {
            get { return _insertCost; }
            set { _insertCost = value; }
        }

        /// <summary>
        /// The same object is returned, so changes made through it alter this proposal's data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CInsertOrderInstruction InsertInstruction
        {
            get { return _insertInstruction; }
            set { _insertInstruction = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int InsertTourDistance
        {
            get { return _insertTourDistance; }
            set { _insertTourDistance = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int InsertTourDrivingPeriod
        {
            get { return _insertTourDrivingPeriod; }
            set { _insertTourDrivingPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int InsertTourPeriod
        {
            get { return _insertTourPeriod; }
            set { _insertTourPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public int StartServiceTime
        {
            get { return _startServiceTime; }
            set { _startServiceTime = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChanged
        {
            get { return _vehicleChanged; }
            set { _vehicleChanged = value; }
        }
    }
}
