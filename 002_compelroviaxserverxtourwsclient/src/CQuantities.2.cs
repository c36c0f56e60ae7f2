using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Quantities".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Quantities")]
	public class CQuantities : TransientVO
	{
		/// <summary>
		/// A null array becomes a nil wrapper, and an empty array a wrapper with no Int items. The
		/// items themselves can never be nil.
		/// </summary>
		[XmlArray(ElementName = "wrappedQuantities", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _quantities;

		[XmlIgnore]
		public int[] Quantities
		{
			get { return _quantities; }
			set { _quantities = value; }
		}
	}
}
