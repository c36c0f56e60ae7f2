/*
 * Holds a total toll cost and a total distance as int attributes. Both are always serialized, so a
 * total that was never set reads as 0 on the other side, and the properties forward straight to
 * the fields.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "TollTotals", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CTollTotals : TransientVO
    {
        [XmlIgnore]
        public int Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        [XmlAttribute(AttributeName = "cost")]
        public int _cost;

        [XmlIgnore]
        public int Distance
        {
            get { return _distance; }
            set { _distance = value; }
        }

        [XmlAttribute(AttributeName = "distance")]
        public int _distance;
    }
}
