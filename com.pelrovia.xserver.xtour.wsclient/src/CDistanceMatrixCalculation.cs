/*
 * Serves as the abstract XML base for the distance-matrix calculation variants, and every variant
 * inherits its single integer id.
 */
using System;

namespace com.pelrovia.xserver.xtour.wsclient
{
/// <summary>
/// Without these XmlInclude entries the serializer would reject a subtype instance placed where
/// this base type is declared.
/// </summary>
[System.Xml.Serialization.XmlInclude(typeof(CDistanceMatrixByRoad))]
[System.Xml.Serialization.XmlInclude(typeof(CDistanceMatrixByReference))]
[System.Xml.Serialization.XmlType(TypeName="DistanceMatrixCalculation",Namespace="http://xtour.xserver.pelrovia.com")]
public abstract class CDistanceMatrixCalculation: com.pelrovia.jabba.clientbase.wsclient.TransientVO {
	
	/// <summary>
	/// XmlIgnore keeps the value from being written twice, since the public field below already
	/// carries it as the dimaId attribute.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public System.Int32 DimaId { get { return _dimaId; } set { _dimaId=value;}}
	
	[System.Xml.Serialization.XmlAttribute(AttributeName="dimaId")]
		public System.Int32 _dimaId;

}
}
