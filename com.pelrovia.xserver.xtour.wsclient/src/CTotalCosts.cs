/*
 * Holds an hourly rate and a total cost figure, each written as an XML attribute. A double has no
 * null, so an unset value is written as 0.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "TotalCosts".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TotalCosts")]
	public class CTotalCosts : CAbstractCosts
	{
		[XmlAttribute(AttributeName = "costsPerHour")]
		public double _costsPerHour;

		[XmlAttribute(AttributeName = "totalCosts")]
		public double _totalCosts;

		[XmlIgnore]
		public double CostsPerHour
		{
			get { return _costsPerHour; }
			set { _costsPerHour = value; }
		}

		[XmlIgnore]
		public double TotalCosts
		{
			get { return _totalCosts; }
			set { _totalCosts = value; }
		}
	}
}
