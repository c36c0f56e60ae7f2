/*
 * Abstract root of the transport orders sent to the server, holding the id, priority and product
 * id that they all share. The XmlInclude list names both the sequencing order kinds and the
 * standard order kinds, so XmlSerializer can write and read any of them through a field of this
 * type.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AbstractTransportOrder", Namespace = "http://xtour.xserver.pelrovia.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTransportOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTransportAB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTransportDepot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportAB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportDepot))]
    public abstract class CAbstractTransportOrder : TransientVO
    {
        /// <summary>
        /// A value type, so it is always written; orders that are never given an id all carry 0.
        /// </summary>
        [XmlAttribute("id")]
        public int _id;

        /// <summary>
        /// Optional integers stored as text; a null value leaves priority or productId out.
        /// </summary>
        [XmlAttribute("priority")]
        public string _priority;

        [XmlAttribute("productId")]
        public string _productId;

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

        /// <summary>
        /// Converts through NullableInt on each get and set, so an unset priority stays out of the
        /// XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt Priority
        {
            get
            {
                return NullableInt.FromIntString(this._priority);
            }
            set
            {
                this._priority = NullableInt.ToIntString(value);
            }
        }

        /// <summary>
        /// Although named as an id, the product id is optional here, unlike Id.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt ProductId
        {
            get
            {
                return NullableInt.FromIntString(this._productId);
            }
            set
            {
                this._productId = NullableInt.ToIntString(value);
            }
        }
    }
}
