/*
 * Holds an array of CQuantities, which gives a two-level list of integers for XML exchange. For
 * example, two entries holding [10, 5] and [3] serialize as two Quantities elements, each with its
 * own wrappedQuantities list.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "Capacities", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CCapacities : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// Entries may be null and are then written as nil Quantities elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray(ElementName = "wrappedCapacities", IsNullable = true), System.Xml.Serialization.XmlArrayItem(ElementName = "Quantities", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
        public CQuantities[] _capacities;


        [System.Xml.Serialization.XmlIgnore]
        public CQuantities[] Capacities
        {
            get { return _capacities; }
            set { _capacities = value; }
        }
    }
}
