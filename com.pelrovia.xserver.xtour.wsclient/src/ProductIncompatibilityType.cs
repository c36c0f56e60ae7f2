/*
 * The incompatibility kind used by CProductIncompatibility, serialized by name; NOT_ON_SAME_TOUR
 * is the default 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "ProductIncompatibilityType")]
  public enum ProductIncompatibilityType
  {
    NOT_ON_SAME_TOUR,
    NOT_AT_SAME_TIME
  }
}
