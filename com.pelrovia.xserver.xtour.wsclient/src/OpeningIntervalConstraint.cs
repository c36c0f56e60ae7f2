/*
 * Two opening-interval constraint values, serialized by member name; START_OF_SERVICE is the
 * default 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "OpeningIntervalConstraint")]
  public enum OpeningIntervalConstraint
  {
    START_OF_SERVICE,
    COMPLETE_SERVICE
  }
}
