/*
 * Holds the limits the server applies to the tours it builds: a cap on the number of tours, a cap
 * on transport points per tour, a merge flag and two nested restriction blocks. Each setting lives
 * in a public field that XmlSerializer reads and writes. A matching property marked XmlIgnore
 * gives callers a typed view of that same field, so the two cannot drift apart. The two caps are
 * kept as text, so a null value leaves its attribute out of the XML.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Restrictions", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CRestrictions : TransientVO
    {
        /// <summary>
        /// Kept as a string rather than an int because XmlSerializer leaves out a string attribute
        /// whose value is null; the MaxTourCount property converts to and from it through
        /// NullableInt.
        /// </summary>
        [XmlAttribute("maxTourCount")]
        public string _maxTourCount;

        [XmlAttribute("maxTransportPointCountPerTour")]
        public string _maxTransportPointCountPerTour;

        /// <summary>
        /// A plain bool, so unlike the two caps it is written on every request, as false when never
        /// set.
        /// </summary>
        [XmlAttribute("mergeTransportPointCountPerSite")]
        public bool _mergeTransportPointCountPerSite;

        /// <summary>
        /// With IsNullable set, a null here is written as an element marked xsi:nil instead of
        /// being dropped; the same holds for tourRestrictions below.
        /// </summary>
        [XmlElement("nightTourRestrictions", IsNullable=true)]
        public CNightTourRestrictions _nightTourRestrictions;

        [XmlElement("tourRestrictions", IsNullable=true)]
        public CTourRestrictions _tourRestrictions;

        /// <summary>
        /// The getter parses the stored text on every call and the setter replaces it, so no parsed
        /// value is cached between calls.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt MaxTourCount
        {
            get
            {
                return NullableInt.FromIntString(this._maxTourCount);
            }
            set
            {
                this._maxTourCount = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableInt MaxTransportPointCountPerTour
        {
            get
            {
                return NullableInt.FromIntString(this._maxTransportPointCountPerTour);
            }
            set
            {
                this._maxTransportPointCountPerTour = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public bool MergeTransportPointCountPerSite
        {
            get
            {
                return this._mergeTransportPointCountPerSite;
            }
            set
            {
                this._mergeTransportPointCountPerSite = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CNightTourRestrictions NightTourRestrictions
        {
            get
            {
                return this._nightTourRestrictions;
            }
            set
            {
                this._nightTourRestrictions = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CTourRestrictions TourRestrictions
        {
            get
            {
                return this._tourRestrictions;
            }
            set
            {
                this._tourRestrictions = value;
            }
        }
    }
}
