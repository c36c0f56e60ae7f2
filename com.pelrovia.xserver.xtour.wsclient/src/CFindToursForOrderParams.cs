/*
 * Extends CPlanningParams with settings for finding tours for an order. It holds an optional
 * distance limit, whether a new tour may be opened, a cost factor for such a tour, and whether the
 * vehicle may change. Only the distance limit is optional. The other three are plain value fields
 * with direct accessors.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "FindToursForOrderParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CFindToursForOrderParams : CPlanningParams
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maximumAdditionalDistance")]
        public string _maximumAdditionalDistance;
        /// <summary>
        /// A bool attribute is always written, so leaving it unset sends false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "newTourAllowed")]
        public bool _newTourAllowed;
        /// <summary>
        /// Sent as a double attribute even when 0, using invariant number formatting.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "newTourCostFactor")]
        public double _newTourCostFactor;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vehicleChangeAllowed")]
        public bool _vehicleChangeAllowed;


        /// <summary>
        /// Parsed from and formatted to the string field by NullableInt on every access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaximumAdditionalDistance
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maximumAdditionalDistance); }
            set { _maximumAdditionalDistance = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool NewTourAllowed
        {
            get { return _newTourAllowed; }
            set { _newTourAllowed = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public double NewTourCostFactor
        {
            get { return _newTourCostFactor; }
            set { _newTourCostFactor = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChangeAllowed
        {
            get { return _vehicleChangeAllowed; }
            set { _vehicleChangeAllowed = value; }
        }
    }
}
