/*
 * Three co-driver options, written to XML by member name; NEVER is the default value 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "CoDriverStatus")]
  public enum CoDriverStatus
  {
    NEVER,
    ALWAYS,
    IF_REQUIRED
  }
}
