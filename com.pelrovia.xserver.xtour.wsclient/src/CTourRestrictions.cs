/*
 * Holds five optional tour limits in a form the XML serializer can read and write. Each limit is
 * stored as a public string field that the serializer writes as an attribute. A matching
 * NullableInt property converts that string on every get and set through NullableInt.FromIntString
 * and ToIntString. The string fields are the only state, so the properties keep no copy, and a
 * direct write to a field is seen by the property at once.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "TourRestrictions", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CTourRestrictions : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// Wire form of MaxDistance. Because it is marked XmlAttribute, the serializer reads and
        /// writes this field rather than the property. A null value leaves the attribute out of the
        /// XML. The other four string fields follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDistance")]
        public string _maxDistance;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDistanceBetweenTransportPoints")]
        public string _maxDistanceBetweenTransportPoints;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDistanceFromFirstToLastTransportPoint")]
        public string _maxDistanceFromFirstToLastTransportPoint;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDrivingPeriod")]
        public string _maxDrivingPeriod;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxPeriod")]
        public string _maxPeriod;


        /// <summary>
        /// Without XmlIgnore, the serializer would also treat this public read/write property as a
        /// member to serialize. Each read parses the stored text again, so the result always
        /// reflects the field's current value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDistance
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDistance); }
            set { _maxDistance = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDistanceBetweenTransportPoints
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDistanceBetweenTransportPoints); }
            set { _maxDistanceBetweenTransportPoints = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDistanceFromFirstToLastTransportPoint
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDistanceFromFirstToLastTransportPoint); }
            set { _maxDistanceFromFirstToLastTransportPoint = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDrivingPeriod
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDrivingPeriod); }
            set { _maxDrivingPeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxPeriod
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxPeriod); }
            set { _maxPeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }
    }
}
