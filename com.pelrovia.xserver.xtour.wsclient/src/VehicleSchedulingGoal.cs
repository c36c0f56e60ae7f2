/*
 * Two scheduling goals serialized by member name; MINIMUM_CHAIN_COUNT is the default value 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleSchedulingGoal")]
  public enum VehicleSchedulingGoal
  {
    MINIMUM_CHAIN_COUNT,
    MINIMUM_COST
  }
}
