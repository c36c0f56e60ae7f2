using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "TourRestrictions".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourRestrictions")]
	public class CTourRestrictions : TransientVO
	{
		/// <summary>
		/// All five limits are kept as strings so that each attribute can be omitted when null. No
		/// unit conversion happens in this class.
		/// </summary>
		[XmlAttribute(AttributeName = "maxDistance")]
		public string _maxDistance;

		[XmlAttribute(AttributeName = "maxDistanceBetweenTransportPoints")]
		public string _maxDistanceBetweenTransportPoints;

		[XmlAttribute(AttributeName = "maxDistanceFromFirstToLastTransportPoint")]
		public string _maxDistanceFromFirstToLastTransportPoint;

		[XmlAttribute(AttributeName = "maxDrivingPeriod")]
		public string _maxDrivingPeriod;

		[XmlAttribute(AttributeName = "maxPeriod")]
		public string _maxPeriod;

		/// <summary>
		/// Each get parses the string afresh, so a value set here round-trips only in the form that
		/// NullableInt.ToIntString produces.
		/// </summary>
		[XmlIgnore]
		public NullableInt MaxDistance
		{
			get { return NullableInt.FromIntString(_maxDistance); }
			set { _maxDistance = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxDistanceBetweenTransportPoints
		{
			get { return NullableInt.FromIntString(_maxDistanceBetweenTransportPoints); }
			set { _maxDistanceBetweenTransportPoints = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxDistanceFromFirstToLastTransportPoint
		{
			get { return NullableInt.FromIntString(_maxDistanceFromFirstToLastTransportPoint); }
			set { _maxDistanceFromFirstToLastTransportPoint = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxDrivingPeriod
		{
			get { return NullableInt.FromIntString(_maxDrivingPeriod); }
			set { _maxDrivingPeriod = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt MaxPeriod
		{
			get { return NullableInt.FromIntString(_maxPeriod); }
			set { _maxPeriod = NullableInt.ToIntString(value); }
		}
	}
}
