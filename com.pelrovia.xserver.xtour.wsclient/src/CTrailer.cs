/*
 * A trailer adds only a description and a numeric id to the base vehicle data. CFleet carries
 * trailers in its Trailers array.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Trailer".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Trailer")]
	public class CTrailer : CAbstractVehicle
	{
		[XmlAttribute(AttributeName = "description")]
		public string _description;

		[XmlAttribute(AttributeName = "id")]
		public int _id;

		[XmlIgnore]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[XmlIgnore]
		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
