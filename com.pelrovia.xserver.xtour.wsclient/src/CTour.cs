/*
 * Represents one tour as it is exchanged in XML: its identity and description, restrictions,
 * fixation settings, points and a result, all mapped through the public fields. The area number,
 * the trailer and train ids and the trailer-fixed flag are stored as strings and exposed through
 * NullableInt and NullableBool, which convert them on every property access. Others, such as id
 * and vehicleFixed, are plain value types. Because the properties are excluded from serialization,
 * changing an XML name means editing the attribute on the field, not on the property.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Tour".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Tour")]
	public class CTour : CAbstractTour
	{
		/// <summary>
		/// Held as text so an unset area number can be left out of the XML. AreaNumber parses this
		/// text again on each read.
		/// </summary>
		[XmlAttribute(AttributeName = "areaNumber")]
		public string _areaNumber;

		[XmlAttribute(AttributeName = "description")]
		public string _description;

		[XmlAttribute(AttributeName = "id")]
		public int _id;

		[XmlAttribute(AttributeName = "ignoreIntermediatePeriodOfPreviousTour")]
		public bool _ignoreIntermediatePeriodOfPreviousTour;

		[XmlElement(ElementName = "restrictions", IsNullable = true)]
		public CTourRestrictions _restrictions;

		[XmlElement(ElementName = "result", IsNullable = true)]
		public CTourResult _result;

		[XmlAttribute(AttributeName = "tourPointFixation")]
		public TourPointFixation _tourPointFixation;
		
		/// <summary>
		/// Null entries are kept as nil TourPoint elements, so their positions in the array survive
		/// a round trip.
		/// </summary>
		[XmlArray(ElementName = "wrappedTourPoints", IsNullable = true)]
		[XmlArrayItem(ElementName = "TourPoint", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CTourPoint[] _tourPoints;

		/// <summary>
		/// A string rather than a bool so the attribute can carry no value, unlike vehicleFixed
		/// below, which as a bool has no absent state.
		/// </summary>
		[XmlAttribute(AttributeName = "trailerFixed")]
		public string _trailerFixed;

		[XmlAttribute(AttributeName = "trailerId")]
		public string _trailerId;

		[XmlAttribute(AttributeName = "trainId")]
		public string _trainId;

		[XmlAttribute(AttributeName = "vehicleFixed")]
		public bool _vehicleFixed;

		[XmlIgnore]
		public NullableInt AreaNumber
		{
			get { return NullableInt.FromIntString(_areaNumber); }
			set { _areaNumber = NullableInt.ToIntString(value); }
		}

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

		[XmlIgnore]
		public bool IgnoreIntermediatePeriodOfPreviousTour
		{
			get { return _ignoreIntermediatePeriodOfPreviousTour; }
			set { _ignoreIntermediatePeriodOfPreviousTour = value; }
		}

		[XmlIgnore]
		public CTourRestrictions Restrictions
		{
			get { return _restrictions; }
			set { _restrictions = value; }
		}

		[XmlIgnore]
		public CTourResult Result
		{
			get { return _result; }
			set { _result = value; }
		}

		[XmlIgnore]
		public TourPointFixation TourPointFixation
		{
			get { return _tourPointFixation; }
			set { _tourPointFixation = value; }
		}
		
		[XmlIgnore]
		public CTourPoint[] TourPoints
		{
			get { return _tourPoints; }
			set { _tourPoints = value; }
		}

		[XmlIgnore]
		public NullableBool TrailerFixed
		{
			get { return NullableBool.FromBoolString(_trailerFixed); }
			set { _trailerFixed = NullableBool.ToBoolString(value); }
		}

		[XmlIgnore]
		public NullableInt TrailerId
		{
			get { return NullableInt.FromIntString(_trailerId); }
			set { _trailerId = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableInt TrainId
		{
			get { return NullableInt.FromIntString(_trainId); }
			set { _trainId = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public bool VehicleFixed
		{
			get { return _vehicleFixed; }
			set { _vehicleFixed = value; }
		}
	}
}
