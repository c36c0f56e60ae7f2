/*
 * Carries four optional per-vehicle limits as XML attributes, some counted per tour and some per
 * chain. As in CTourRestrictions, each limit lives in a public string field that the serializer
 * handles. A NullableInt property parses or formats that string on every access. The fields are
 * the only state.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "VehicleRestrictions", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CVehicleRestrictions : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        
        /// <summary>
        /// This is a string rather than an int so that the attribute can be left out. The
        /// serializer omits a string attribute whose field is null, whereas an int attribute would
        /// always be written, even as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDistancePerTour")]
        public string _maxDistancePerTour;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxDrivingPeriodPerChain")]
        public string _maxDrivingPeriodPerChain;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxTourCountPerChain")]
        public string _maxTourCountPerChain;
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxTransportPointCountPerTour")]
        public string _maxTransportPointCountPerTour;


        /// <summary>
        /// Reads go through NullableInt.FromIntString and writes go through ToIntString. How absent
        /// or malformed text maps to a value is decided inside NullableInt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDistancePerTour
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDistancePerTour); }
            set { _maxDistancePerTour = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxDrivingPeriodPerChain
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxDrivingPeriodPerChain); }
            set { _maxDrivingPeriodPerChain = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxTourCountPerChain
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxTourCountPerChain); }
            set { _maxTourCountPerChain = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPointCountPerTour
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxTransportPointCountPerTour); }
            set { _maxTransportPointCountPerTour = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }
    }
}
