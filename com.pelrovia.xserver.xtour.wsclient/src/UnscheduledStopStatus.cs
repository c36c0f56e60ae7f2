/*
 * Three stop statuses with implicit values 0 to 2, serialized by name; FEASIBLE is the default.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "UnscheduledStopStatus")]
  public enum UnscheduledStopStatus
  {
    FEASIBLE,
    UNSCHEDULED_DUE_TO_PLAN,
    UNSCHEDULED_DUE_TO_VEHICLES
  }
}
