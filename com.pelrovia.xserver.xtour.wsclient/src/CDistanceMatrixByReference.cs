/*
 * Gives the serializer a named XML type for one distance-matrix calculation variant; it adds
 * nothing to its base.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
[System.Xml.Serialization.XmlType(TypeName="DistanceMatrixByReference",Namespace="http://xtour.xserver.pelrovia.com")]
public class CDistanceMatrixByReference: CDistanceMatrixCalculation {
	
	
}
}
