/*
 * Two enums that XmlSerializer writes under the service's XML namespace.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.xserver.xmap.wsclient;
namespace com.pelrovia.xserver.xmap.wsclient {
[XmlType(Namespace="http://xmap.xserver.pelrovia.com")]
public enum ObjectInfoType {
NONE,
REFERENCEPOINT,
GEOMETRY,
GEOMETRYCLIPPED,
FULLGEOMETRY,
FULLGEOMETRYCLIPPED,
TILEGEOMETRY,
TILEGEOMETRYCLIPPED,
}

[XmlType(Namespace="http://xmap.xserver.pelrovia.com")]
public enum TextAlignment {
TOP_LEFT,
TOP_MID,
TOP_RIGHT,
MID_LEFT,
CENTER,
MID_RIGHT,
BOTTOM_LEFT,
BOTTOM_MID,
BOTTOM_RIGHT,
}
}
