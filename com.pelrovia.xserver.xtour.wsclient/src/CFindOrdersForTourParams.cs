/*
 * Extends CPlanningParams with two settings. The optional maximum additional distance is stored as
 * text and converted by NullableInt on each access. The vehicle-change flag is stored as a plain
 * bool.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "FindOrdersForTourParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CFindOrdersForTourParams : CPlanningParams
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maximumAdditionalDistance")]
        public string _maximumAdditionalDistance;
        /// <summary>
        /// In CAmendingParams the same attribute is optional text, but here this bool is always
        /// written and is false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vehicleChangeAllowed")]
        public bool _vehicleChangeAllowed;


        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaximumAdditionalDistance
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maximumAdditionalDistance); }
            set { _maximumAdditionalDistance = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleChangeAllowed
        {
            get { return _vehicleChangeAllowed; }
            set { _vehicleChangeAllowed = value; }
        }
    }
}
