/*
 * Thirteen tour event descriptions numbered 1 to 13; since none is 0, a default-initialized value
 * matches no member, and the XML carries the member name, not the number.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourEventDescription")]
  public enum TourEventDescription
  {
    DRIVING = 1,
    SERVICE = 2,
    WAITING = 3,
    NOT_OPERATING = 4,
    BREAK = 5,
    DAILY_REST = 6,
    WEEKLY_REST = 7,
    IS_IN_SERVICE_INTERVAL = 8,
    WORKING = 9,
    WORKING_BREAK = 10,
    WORKING_REST = 11,
    INTERVAL_BREAK = 12,
    INTERMEDIATE = 13
  }
}
