/*
 * Four fixation levels with implicit values 0 to 3; NONE is the default, and the XML carries the
 * member name.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPointFixation")]
  public enum TourPointFixation
  {
    NONE,
    NO_TOUR_POINT_OUT,
    NO_TOUR_POINT_IN_AND_OUT,
    COMPLETELY_FIXED
  }
}
