/*
 * The values are 0, 2, 3 and 5, with gaps at 1 and 4; OPENING_INTERVAL gets 0 implicitly.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPointViolation")]
  public enum TourPointViolation
  {
    OPENING_INTERVAL,
    SERVICE_SPLIT = 2,
    MAX_TRANSPORT_PERIOD = 3,
    TRANSPORT_AB_DIRECTION = 5
  }
}
