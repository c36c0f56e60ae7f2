/*
 * Extends CStandardParams with two optional settings: a maximum additional distance and whether
 * the vehicle may change. Both are stored as attribute text and converted by NullableInt or
 * NullableBool on each property access.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "AmendingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CAmendingParams : CStandardParams
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maximumAdditionalDistance")]
        public string _maximumAdditionalDistance;
        /// <summary>
        /// This is a string field, not a bool, so the flag can be absent from the XML.
        /// CFindToursForOrderParams and CFindOrdersForTourParams hold the same attribute as a plain
        /// bool that is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vehicleChangeAllowed")]
        public string _vehicleChangeAllowed;


        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaximumAdditionalDistance
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maximumAdditionalDistance); }
            set { _maximumAdditionalDistance = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableBool VehicleChangeAllowed
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_vehicleChangeAllowed); }
            set { _vehicleChangeAllowed = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }
    }
}
