/*
 * Extends the common tour result with loading area bounds, trailer and train descriptions, and two
 * integer lists. The loading areas are child elements and the descriptions are attributes. Each
 * list is an array of Int items in the jabba wrapper-types namespace.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "TourResult".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourResult")]
	public class CTourResult : CAbstractTourResult
	{
		/// <summary>
		/// A null bound is written as a nil element. The minimum and maximum share the CLoadingArea
		/// type and differ only by element name.
		/// </summary>
		[XmlElement(ElementName = "maxLoadingArea", IsNullable = true)]
		public CLoadingArea _maxLoadingArea;

		[XmlElement(ElementName = "minLoadingArea", IsNullable = true)]
		public CLoadingArea _minLoadingArea;

		[XmlAttribute(AttributeName = "trailerDescription")]
		public string _trailerDescription;

		[XmlAttribute(AttributeName = "trainDescription")]
		public string _trainDescription;

		/// <summary>
		/// Items are non-nullable ints in a namespace other than this type's, so the serializer
		/// expects Int elements from that namespace inside wrappedVehicleExclusions. A null array
		/// becomes a nil wrapper.
		/// </summary>
		[XmlArray(ElementName = "wrappedVehicleExclusions", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _vehicleExclusions;

		[XmlArray(ElementName = "wrappedVehicleRequirements", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _vehicleRequirements;

		[XmlIgnore]
		public CLoadingArea MaxLoadingArea
		{
			get { return _maxLoadingArea; }
			set { _maxLoadingArea = value; }
		}

		[XmlIgnore]
		public CLoadingArea MinLoadingArea
		{
			get { return _minLoadingArea; }
			set { _minLoadingArea = value; }
		}

		[XmlIgnore]
		public string TrailerDescription
		{
			get { return _trailerDescription; }
			set { _trailerDescription = value; }
		}

		[XmlIgnore]
		public string TrainDescription
		{
			get { return _trainDescription; }
			set { _trainDescription = value; }
		}

		[XmlIgnore]
		public int[] VehicleExclusions
		{
			get { return _vehicleExclusions; }
			set { _vehicleExclusions = value; }
		}

		[XmlIgnore]
		public int[] VehicleRequirements
		{
			get { return _vehicleRequirements; }
			set { _vehicleRequirements = value; }
		}
	}
}
