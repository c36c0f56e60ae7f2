/*
 * Holds two hourly cost rates that are sent as XML attributes. The public fields carry the
 * serialized values, and the matching properties are left out of serialization and only read or
 * write those fields. The XmlInclude lets a CVehicleCosts instance be used wherever a CCosts is
 * declared.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Costs".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Costs")]
	[XmlInclude(typeof (CVehicleCosts))]
	public class CCosts : CAbstractCosts
	{
		[XmlAttribute(AttributeName = "costsPerHourDriverOnly")]
		public double _costsPerHourDriverOnly;

		[XmlAttribute(AttributeName = "costsPerHourWithCoDriver")]
		public double _costsPerHourWithCoDriver;

		[XmlIgnore]
		public double CostsPerHourDriverOnly
		{
			get { return _costsPerHourDriverOnly; }
			set { _costsPerHourDriverOnly = value; }
		}

		[XmlIgnore]
		public double CostsPerHourWithCoDriver
		{
			get { return _costsPerHourWithCoDriver; }
			set { _costsPerHourWithCoDriver = value; }
		}
	}
}
