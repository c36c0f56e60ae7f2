/*
 * A sequencing order that links two transport points, A and B, together with its quantities and an
 * optional cap on the transport period. The points and quantities are nested elements, while the
 * period cap is an optional integer kept as text.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SequencingTransportAB", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CSequencingTransportAB : CSequencingTransportOrder
    {
        /// <summary>
        /// An optional integer kept as text; a null value leaves the attribute out.
        /// </summary>
        [XmlAttribute("maxTransportPeriod")]
        public string _maxTransportPeriod;

        /// <summary>
        /// A nested quantities element, written as nil when null.
        /// </summary>
        [XmlElement("quantities", IsNullable=true)]
        public CQuantities _quantities;

        /// <summary>
        /// Each point is a separate element, and a null point is written as nil, so both point
        /// elements appear in every serialised order.
        /// </summary>
        [XmlElement("transportPointA", IsNullable=true)]
        public CTransportPoint _transportPointA;

        [XmlElement("transportPointB", IsNullable=true)]
        public CTransportPoint _transportPointB;

        [XmlIgnoreAttribute()]
        public NullableInt MaxTransportPeriod
        {
            get
            {
                return NullableInt.FromIntString(this._maxTransportPeriod);
            }
            set
            {
                this._maxTransportPeriod = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public CQuantities Quantities
        {
            get
            {
                return this._quantities;
            }
            set
            {
                this._quantities = value;
            }
        }

        /// <summary>
        /// Returns the stored object itself, so changes made to it after assignment are sent as
        /// well.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CTransportPoint TransportPointA
        {
            get
            {
                return this._transportPointA;
            }
            set
            {
                this._transportPointA = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CTransportPoint TransportPointB
        {
            get
            {
                return this._transportPointB;
            }
            set
            {
                this._transportPointB = value;
            }
        }
    }
}
