/*
 * Wraps the per-quantity-unit timing values of a loading rule in a single array.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "QuantityDependentPeriods", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CQuantityDependentPeriods : TransientVO
    {
        /// <summary>
        /// Serialised as a wrappedSecondsPerQuantityUnit element holding one Double child per
        /// entry, in the wrapper-types namespace and in array order. A null array becomes a nil
        /// wrapper and an empty array becomes an empty wrapper.
        /// </summary>
        [XmlArray("wrappedSecondsPerQuantityUnit", IsNullable=true)]
        [XmlArrayItem("Double", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        public double[] _secondsPerQuantityUnit;

        /// <summary>
        /// Hands out the stored array itself, so later edits to its entries show up in the next
        /// serialisation.
        /// </summary>
        [XmlIgnoreAttribute()]
        public double[] SecondsPerQuantityUnit
        {
            get
            {
                return this._secondsPerQuantityUnit;
            }
            set
            {
                this._secondsPerQuantityUnit = value;
            }
        }
    }
}
