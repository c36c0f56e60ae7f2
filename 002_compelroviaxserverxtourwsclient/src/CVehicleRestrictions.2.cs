using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "VehicleRestrictions".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "VehicleRestrictions")]
	public class CVehicleRestrictions : TransientVO
	{
		/// <summary>
		/// String-backed limits: a null string omits the attribute, and each property converts
		/// through NullableInt on every get and set.
		/// </summary>
		[XmlAttribute(AttributeName = "maxDistancePerTour")]
		public string _maxDistancePerTour;

		[XmlAttribute(AttributeName = "maxDrivingPeriodPerChain")]
		public string _maxDrivingPeriodPerChain;

		[XmlAttribute(AttributeName = "maxTourCountPerChain")]
		public string _maxTourCountPerChain;

		/// <summary>
		/// Same attribute name as in CTrain but a separate value; nothing here reconciles the two.
		/// </summary>
		[XmlAttribute(AttributeName = "maxTransportPointCountPerTour")]
		public string _maxTransportPointCountPerTour;

		[XmlIgnore]
		public NullableInt MaxDistancePerTour
		{
			get { return NullableInt.FromIntString(_maxDistancePerTour); }
			set { _maxDistancePerTour = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxDrivingPeriodPerChain
		{
			get { return NullableInt.FromIntString(_maxDrivingPeriodPerChain); }
			set { _maxDrivingPeriodPerChain = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxTourCountPerChain
		{
			get { return NullableInt.FromIntString(_maxTourCountPerChain); }
			set { _maxTourCountPerChain = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxTransportPointCountPerTour
		{
			get { return NullableInt.FromIntString(_maxTransportPointCountPerTour); }
			set { _maxTransportPointCountPerTour = NullableInt.ToIntString(value); }
		}
	}
}
