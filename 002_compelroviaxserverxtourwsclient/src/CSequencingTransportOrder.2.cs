namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// Has no fields; it only groups the two sequencing order types for XmlInclude.
/// </summary>
[System.Xml.Serialization.XmlType("SequencingTransportOrder", Namespace="http://xtour.xserver.pelrovia.com")]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingTransportDepot))]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingTransportAB))]
public abstract class CSequencingTransportOrder : CAbstractTransportOrder
{
}
}
