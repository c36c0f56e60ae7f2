using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "VehicleCosts".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleCosts")]
	public class CVehicleCosts : CCosts
	{
		/// <summary>
		/// The only field added over CCosts. It is read back only when the XML carries xsi:type
		/// VehicleCosts.
		/// </summary>
		[XmlAttribute(AttributeName = "costsPerChain")]
		public double _costsPerChain;

		[XmlIgnore]
		public double CostsPerChain
		{
			get { return _costsPerChain; }
			set { _costsPerChain = value; }
		}
	}
}
