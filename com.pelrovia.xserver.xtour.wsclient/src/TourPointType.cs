/*
 * Two tour point kinds serialized by name; TRANSPORT_POINT is the default 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPointType")]
  public enum TourPointType
  {
    TRANSPORT_POINT,
    DEPOT
  }
}
