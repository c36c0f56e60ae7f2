/*
 * Describes one loading-time rule, and the planning parameters carry a list of these. Fixed, site
 * and maximum periods plus an exponent are attributes, and per-unit timings sit in a nested
 * QuantityDependentPeriods element. The optional numbers are stored as strings behind NullableInt
 * properties. The id and fixedPeriod are plain ints, so they are written on every request.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LoadingFunction", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CLoadingFunction : TransientVO
    {
        /// <summary>
        /// Held as text; the Exponent property is typed NullableInt, so only whole-number exponents
        /// can be set through it.
        /// </summary>
        [XmlAttribute("exponent")]
        public string _exponent;

        /// <summary>
        /// A value type, so it is written on every serialisation, as 0 when never assigned.
        /// </summary>
        [XmlAttribute("fixedPeriod")]
        public int _fixedPeriod;

        [XmlAttribute("fixedSitePeriod")]
        public string _fixedSitePeriod;

        /// <summary>
        /// The integer that identifies the rule; it is always written, so two rules that are never
        /// given an id both go out as 0.
        /// </summary>
        [XmlAttribute("id")]
        public int _id;

        [XmlAttribute("maxPeriod")]
        public string _maxPeriod;

        /// <summary>
        /// A null here is emitted as an xsi:nil element rather than being left out.
        /// </summary>
        [XmlElement("quantityDependentPeriods", IsNullable=true)]
        public CQuantityDependentPeriods _quantityDependentPeriods;

        [XmlIgnoreAttribute()]
        public NullableInt Exponent
        {
            get
            {
                return NullableInt.FromIntString(this._exponent);
            }
            set
            {
                this._exponent = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public int FixedPeriod
        {
            get
            {
                return this._fixedPeriod;
            }
            set
            {
                this._fixedPeriod = value;
            }
        }

        [XmlIgnoreAttribute()]
        public NullableInt FixedSitePeriod
        {
            get
            {
                return NullableInt.FromIntString(this._fixedSitePeriod);
            }
            set
            {
                this._fixedSitePeriod = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public int Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [XmlIgnoreAttribute()]
        public NullableInt MaxPeriod
        {
            get
            {
                return NullableInt.FromIntString(this._maxPeriod);
            }
            set
            {
                this._maxPeriod = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public CQuantityDependentPeriods QuantityDependentPeriods
        {
            get
            {
                return this._quantityDependentPeriods;
            }
            set
            {
                this._quantityDependentPeriods = value;
            }
        }
    }
}
