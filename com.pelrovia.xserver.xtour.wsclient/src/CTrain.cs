/*
 * Describes a train in XML. Capacities, costs and loading area bounds are nested child elements,
 * scalar settings are attributes, and three integer lists are wrapped Int arrays. The optional
 * scalars (category, dimaId, drivingPeriodFactor, maxTransportPointCountPerTour) are kept as
 * strings and converted through NullableInt or NullableDouble on every property access, while id
 * is a plain int. Unlike CTrailer, it derives directly from TransientVO rather than from a vehicle
 * base class.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Train".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Train")]
	public class CTrain : TransientVO
	{
		[XmlElement(ElementName = "capacities", IsNullable = true)]
		public CCapacities _capacities;

		[XmlAttribute(AttributeName = "category")]
		public string _category;

		/// <summary>
		/// Declared as CCosts, but the XmlInclude on CCosts lets a CVehicleCosts be assigned here.
		/// The serializer then writes it with an xsi:type naming VehicleCosts.
		/// </summary>
		[XmlElement(ElementName = "costs", IsNullable = true)]
		public CCosts _costs;

		[XmlAttribute(AttributeName = "description")]
		public string _description;

		[XmlAttribute(AttributeName = "dimaId")]
		public string _dimaId;

		/// <summary>
		/// Stored as text and parsed by NullableDouble on each read of DrivingPeriodFactor, so
		/// repeated reads parse the string again every time.
		/// </summary>
		[XmlAttribute(AttributeName = "drivingPeriodFactor")]
		public string _drivingPeriodFactor;

		[XmlAttribute(AttributeName = "id")]
		public int _id;
		
		[XmlElement(ElementName = "maxLoadingArea", IsNullable = true)]
		public CLoadingArea _maxLoadingArea;

		[XmlAttribute(AttributeName = "maxTransportPointCountPerTour")]
		public string _maxTransportPointCountPerTour;

		[XmlElement(ElementName = "minLoadingArea", IsNullable = true)]
		public CLoadingArea _minLoadingArea;
		
		/// <summary>
		/// Each entry becomes an Int element in the jabba wrapper-types namespace under
		/// wrappedTrailerIds. Entries cannot be nil, and a null array is written as a nil wrapper.
		/// The equipment and vehicle lists follow the same mapping.
		/// </summary>
		[XmlArray(ElementName = "wrappedTrailerIds", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _trailerIds;

		[XmlArray(ElementName = "wrappedTransportEquipments", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _transportEquipments;

		[XmlArray(ElementName = "wrappedVehicleIds", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _vehicleIds;

		[XmlIgnore]
		public CCapacities Capacities
		{
			get { return _capacities; }
			set { _capacities = value; }
		}

		[XmlIgnore]
		public NullableInt Category
		{
			get { return NullableInt.FromIntString(_category); }
			set { _category = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public CCosts Costs
		{
			get { return _costs; }
			set { _costs = value; }
		}

		[XmlIgnore]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[XmlIgnore]
		public NullableInt DimaId
		{
			get { return NullableInt.FromIntString(_dimaId); }
			set { _dimaId = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public NullableDouble DrivingPeriodFactor
		{
			get { return NullableDouble.FromDoubleString(_drivingPeriodFactor); }
			set { _drivingPeriodFactor = NullableDouble.ToDoubleString(value); }
		}

		[XmlIgnore]
		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[XmlIgnore]
		public CLoadingArea MaxLoadingArea
		{
			get { return _maxLoadingArea; }
			set { _maxLoadingArea = value; }
		}

		[XmlIgnore]
		public NullableInt MaxTransportPointCountPerTour
		{
			get { return NullableInt.FromIntString(_maxTransportPointCountPerTour); }
			set { _maxTransportPointCountPerTour = NullableInt.ToIntString(value); }
		}

		[XmlIgnore]
		public CLoadingArea MinLoadingArea
		{
			get { return _minLoadingArea; }
			set { _minLoadingArea = value; }
		}

		[XmlIgnore]
		public int[] TrailerIds
		{
			get { return _trailerIds; }
			set { _trailerIds = value; }
		}

		[XmlIgnore]
		public int[] TransportEquipments
		{
			get { return _transportEquipments; }
			set { _transportEquipments = value; }
		}

		[XmlIgnore]
		public int[] VehicleIds
		{
			get { return _vehicleIds; }
			set { _vehicleIds = value; }
		}
	}
}
