/*
 * Extends the standard parameters with settings for balancing work across tours: a construction
 * method name, a goal and an importance weight. As a CStandardParams subclass it also carries
 * every standard and shared planning option.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BalancingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CBalancingParams : CStandardParams
    {
        /// <summary>
        /// Passed through as a plain string; a null value leaves the attribute out.
        /// </summary>
        [XmlAttribute("balancingConstructionMethod")]
        public string _balancingConstructionMethod;

        /// <summary>
        /// An enum, so it is always written, by member name, even when never assigned; it has no
        /// unset state, unlike the importance weight.
        /// </summary>
        [XmlAttribute("balancingGoal")]
        public BalancingGoal _balancingGoal;

        /// <summary>
        /// An optional integer weight kept as text; a null value leaves it out.
        /// </summary>
        [XmlAttribute("balancingImportance")]
        public string _balancingImportance;

        [XmlIgnoreAttribute()]
        public string BalancingConstructionMethod
        {
            get
            {
                return this._balancingConstructionMethod;
            }
            set
            {
                this._balancingConstructionMethod = value;
            }
        }

        [XmlIgnoreAttribute()]
        public BalancingGoal BalancingGoal
        {
            get
            {
                return this._balancingGoal;
            }
            set
            {
                this._balancingGoal = value;
            }
        }

        /// <summary>
        /// Parses the stored text through NullableInt on each read and rewrites it on each set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt BalancingImportance
        {
            get
            {
                return NullableInt.FromIntString(this._balancingImportance);
            }
            set
            {
                this._balancingImportance = NullableInt.ToIntString(value);
            }
        }
    }
}
