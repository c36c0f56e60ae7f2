/*
 * Error codes numbered 10000 to 10005; XML carries the member name, so the numbers matter only
 * where code casts to int.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "ErrorCode")]
  public enum ErrorCode
  {
    LICENSE_ERROR = 10000,
    PROFILESETTINGS_ERROR = 10001,
    MODULE_ERROR = 10002,
    ENGINE_ERROR = 10003,
    REQUIREDPARAMETER_ERROR = 10004,
    INVALIDPARAMETER_ERROR = 10005
  }
}
