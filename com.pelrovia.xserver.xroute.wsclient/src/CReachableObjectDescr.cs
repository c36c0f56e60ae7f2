/*
 * Names an object by a string id attribute and places it with a CPoint coordinate element. Both
 * sit in public fields that the serializer reads, while the properties just forward to them.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	[XmlType(TypeName = "ReachableObjectDescr", Namespace = "http://xroute.xserver.pelrovia.com")]
	public class CReachableObjectDescr : TransientVO
	{
		[XmlIgnore]
		public CPoint Coord
		{
			get { return _coord; }
			set { _coord = value; }
		}

		[XmlElement(ElementName = "coord", IsNullable = true)]
		public CPoint _coord;

		[XmlIgnore]
		public string Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[XmlAttribute(AttributeName = "id")]
		public string _id;
	}
}
