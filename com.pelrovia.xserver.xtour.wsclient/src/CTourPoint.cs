/*
 * Adds two flags to the base tour point, written as the remainPlanned and tourFixed XML
 * attributes. As plain bools they have no absent state, so an unset flag is written as false.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "TourPoint".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourPoint")]
	public class CTourPoint : CAbstractTourPoint
	{
		[XmlAttribute(AttributeName = "remainPlanned")]
		public bool _remainPlanned;

		[XmlAttribute(AttributeName = "tourFixed")]
		public bool _tourFixed;

		[XmlIgnore]
		public bool RemainPlanned
		{
			get { return _remainPlanned; }
			set { _remainPlanned = value; }
		}

		[XmlIgnore]
		public bool TourFixed
		{
			get { return _tourFixed; }
			set { _tourFixed = value; }
		}
	}
}
