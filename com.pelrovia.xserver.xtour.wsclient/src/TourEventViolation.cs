/*
 * Four tour event violations numbered 1 to 4 with no 0 member, so default(TourEventViolation) has
 * no name.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourEventViolation")]
  public enum TourEventViolation
  {
    OPERATING_INTERVAL_VIOLATION = 1,
    SERVICE_INTERVAL_VIOLATION = 2,
    MAXIMUM_TOUR_PERIOD_VIOLATION = 3,
    DISTANCE_OF_SERVICE_VIOLATION = 4
  }
}
