/*
 * Abstract middle layer for the orders used in sequencing, adding no fields of its own; its
 * XmlInclude list lets a field typed as this class hold either the AB kind or the depot kind.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTransportAB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingTransportDepot))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SequencingTransportOrder", Namespace = "http://xtour.xserver.pelrovia.com")]
    public abstract class CSequencingTransportOrder : CAbstractTransportOrder
    {
    }
}
