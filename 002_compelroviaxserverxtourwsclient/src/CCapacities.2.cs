using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Capacities".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Capacities")]
	public class CCapacities : TransientVO
	{
		/// <summary>
		/// Nested arrays: for example, two CQuantities of three ints each give two Quantities
		/// elements, each wrapping three Int elements.
		/// </summary>
		[XmlArray(ElementName = "wrappedCapacities", IsNullable = true)]
		[XmlArrayItem(ElementName = "Quantities", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CQuantities[] _capacities;

		[XmlIgnore]
		public CQuantities[] Capacities
		{
			get { return _capacities; }
			set { _capacities = value; }
		}
	}
}
