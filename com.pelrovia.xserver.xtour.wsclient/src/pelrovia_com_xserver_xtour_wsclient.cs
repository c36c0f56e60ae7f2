/*
 * Defines the XML-serializable data objects that an xtour web service client sends and receives:
 * logistic points (depots and transport points), transport orders, vehicles and time intervals.
 * Each class keeps its state in public underscore fields, and their XmlSerializer attributes fix
 * the XML element, attribute and type names. Each field is mirrored by a property marked
 * XmlIgnore, so the value is serialized only once, through the field. Optional integers and
 * doubles are held as strings and converted through NullableInt or NullableDouble on every
 * property read and write, so the stored form is always the text that goes on the wire. Abstract
 * bases list their subtypes with XmlInclude, so a serializer built for the base type can read and
 * write those subtypes.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	
	
	/// <summary>
	/// Abstract base for located points. The XmlInclude entries tell XmlSerializer that a
	/// LogisticPoint slot may hold a TransportPoint or a Depot, and the serializer marks which one
	/// with xsi:type, using the TypeName declared on each subclass. A new subclass that is not
	/// added here fails when it is serialized through a base-typed member, because XmlSerializer
	/// rejects types it was not told to expect.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportPoint))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CDepot))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LogisticPoint", Namespace="http://xtour.xserver.pelrovia.com")]
	public abstract class CLogisticPoint : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
		
		/// <summary>
		/// IsNullable is true, so a null location is written as an element marked xsi:nil instead
		/// of being left out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("location", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _location;
		
		/// <summary>
		/// Intervals are written inside a wrappedOpeningIntervals element, one Interval element
		/// each. A null array becomes a nil wrapper and an empty array becomes an empty wrapper, so
		/// the two cases stay distinct after a round trip.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("wrappedOpeningIntervals", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Interval", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
		public CInterval[] _openingIntervals;
		
		/// <summary>
		/// This is a plain int with no matching Specified member, so id is always written; a point
		/// whose id was never set goes out with id 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("id")]
		public int _id;
		
		/// <summary>
		/// XmlSerializer omits attributes whose value is null, so a point with no description sends
		/// no description attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("description")]
		public System.String _description;
		
		/// <summary>
		/// This and the three fields below are optional numbers stored as strings, so a missing
		/// value can be left off as an attribute. Text assigned to these fields directly, bypassing
		/// the NullableInt properties, is written exactly as assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("siteId")]
		public System.String _siteId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("extraSitePeriod")]
		public System.String _extraSitePeriod;
		
		[System.Xml.Serialization.XmlAttributeAttribute("uploadingFunctionId")]
		public System.String _uploadingFunctionId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("unloadingFunctionId")]
		public System.String _unloadingFunctionId;

		/// <summary>
		/// The reference-typed properties return the stored object itself, so changes made through
		/// the returned instance show up in this point without calling the setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.xserver.common.wsclient.CPoint Location {
			get {
				return this._location;
			}
			set {
				this._location = value;
			}
		}

		/// <summary>
		/// Returns the array reference, not a copy; replacing one element of the returned array
		/// changes the intervals this point will serialize.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CInterval[] OpeningIntervals {
			get {
				return this._openingIntervals;
			}
			set {
				this._openingIntervals = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		/// <summary>
		/// The string field is the only state. Each read converts _siteId again through
		/// FromIntString, so direct edits to the field are seen on the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt SiteId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._siteId);
			}
			set {
				this._siteId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt ExtraSitePeriod {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._extraSitePeriod);
			}
			set {
				this._extraSitePeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// The uploading and unloading function ids follow the same string-backed pattern as
		/// SiteId. Nothing in this class relates them to each other or to the vehicle-level
		/// function ids on CBaseVehicle.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt UploadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._uploadingFunctionId);
			}
			set {
				this._uploadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt UnloadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._unloadingFunctionId);
			}
			set {
				this._unloadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}
	}
	
	/// <summary>
	/// Abstract base for orders. It adds loading-area bounds and vehicle constraints to
	/// CAbstractTransportOrder, and its XmlInclude entries let a TransportOrder-typed member carry
	/// either a TransportAB or a TransportDepot instance.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportAB))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CTransportDepot))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportOrder", Namespace="http://xtour.xserver.pelrovia.com")]
	public abstract class CTransportOrder : CAbstractTransportOrder {
		
		/// <summary>
		/// The maximum and minimum loading areas are two independent optional objects, each written
		/// as nil when null. Nothing here compares them, so their relation is up to whoever fills
		/// them in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("maxLoadingArea", IsNullable=true)]
		public CLoadingArea _maxLoadingArea;
		
		[System.Xml.Serialization.XmlElementAttribute("minLoadingArea", IsNullable=true)]
		public CLoadingArea _minLoadingArea;
		
		/// <summary>
		/// vehicleId and areaNumber are optional integers kept as text, and each is written only
		/// while its field holds non-null text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("vehicleId")]
		public System.String _vehicleId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("areaNumber")]
		public System.String _areaNumber;
		
		/// <summary>
		/// Each int list is wrapped. For example, a _vehicleCategories of {1, 3} is written as a
		/// wrappedVehicleCategories element holding two Int elements in the wrappertypes namespace.
		/// Items are never nil, because an int cannot be null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("wrappedVehicleCategories", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _vehicleCategories;
		
		[System.Xml.Serialization.XmlArrayAttribute("wrappedVehicleExclusions", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _vehicleExclusions;
		
		[System.Xml.Serialization.XmlArrayAttribute("wrappedVehicleRequirements", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _vehicleRequirements;
		
		/// <summary>
		/// Always written as true or false; an order built without setting this field sends false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("trailerLoadingForbidden")]
		public System.Boolean _trailerLoadingForbidden;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CLoadingArea MaxLoadingArea {
			get {
				return this._maxLoadingArea;
			}
			set {
				this._maxLoadingArea = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CLoadingArea MinLoadingArea {
			get {
				return this._minLoadingArea;
			}
			set {
				this._minLoadingArea = value;
			}
		}

		/// <summary>
		/// The value is converted from _vehicleId on every read; setting the property to a
		/// NullableInt replaces the text through ToIntString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt VehicleId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._vehicleId);
			}
			set {
				this._vehicleId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt AreaNumber {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._areaNumber);
			}
			set {
				this._areaNumber = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// The int-array properties store and return the caller's array reference. Editing the
		/// returned array changes the order directly, and a later edit to an array passed to the
		/// setter also changes what is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] VehicleCategories {
			get {
				return this._vehicleCategories;
			}
			set {
				this._vehicleCategories = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] VehicleExclusions {
			get {
				return this._vehicleExclusions;
			}
			set {
				this._vehicleExclusions = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] VehicleRequirements {
			get {
				return this._vehicleRequirements;
			}
			set {
				this._vehicleRequirements = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean TrailerLoadingForbidden {
			get {
				return this._trailerLoadingForbidden;
			}
			set {
				this._trailerLoadingForbidden = value;
			}
		}
	}
	
	/// <summary>
	/// Concrete order type holding one transport point, separate delivery and pickup quantities,
	/// availability and transport-period limits for each direction, and a list of depot ids. It
	/// refers to depots only by those ids and embeds no depot object.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportDepot", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CTransportDepot : CTransportOrder {
		
		/// <summary>
		/// Delivery and pickup quantities are separate objects, and either may be null, which is
		/// written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("deliveryQuantities", IsNullable=true)]
		public CQuantities _deliveryQuantities;
		
		[System.Xml.Serialization.XmlElementAttribute("pickupQuantities", IsNullable=true)]
		public CQuantities _pickupQuantities;
		
		/// <summary>
		/// A null transport point is sent as a nil transportPoint element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transportPoint", IsNullable=true)]
		public CTransportPoint _transportPoint;
		
		/// <summary>
		/// The availability and maximum-period limits for each direction are optional ints stored
		/// as text, and each is left out of the XML while its field is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("depotAvailabilityForPickups")]
		public System.String _depotAvailabilityForPickups;
		
		[System.Xml.Serialization.XmlAttributeAttribute("depotAvailabilityForDeliveries")]
		public System.String _depotAvailabilityForDeliveries;
		
		[System.Xml.Serialization.XmlAttributeAttribute("maxTransportPeriodForPickups")]
		public System.String _maxTransportPeriodForPickups;
		
		[System.Xml.Serialization.XmlAttributeAttribute("maxTransportPeriodForDeliveries")]
		public System.String _maxTransportPeriodForDeliveries;
		
		/// <summary>
		/// Depot ids are written in the same wrapped Int form as the vehicle lists on
		/// CTransportOrder; a null array gives a nil wrappedDepotIds element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("wrappedDepotIds", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _depotIds;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CQuantities DeliveryQuantities {
			get {
				return this._deliveryQuantities;
			}
			set {
				this._deliveryQuantities = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CQuantities PickupQuantities {
			get {
				return this._pickupQuantities;
			}
			set {
				this._pickupQuantities = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CTransportPoint TransportPoint {
			get {
				return this._transportPoint;
			}
			set {
				this._transportPoint = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForPickups {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForPickups);
			}
			set {
				this._depotAvailabilityForPickups = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForDeliveries {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForDeliveries);
			}
			set {
				this._depotAvailabilityForDeliveries = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// The limits for pickups and for deliveries are read and written independently; setting
		/// one leaves the other unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriodForPickups {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriodForPickups);
			}
			set {
				this._maxTransportPeriodForPickups = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriodForDeliveries {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriodForDeliveries);
			}
			set {
				this._maxTransportPeriodForDeliveries = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] DepotIds {
			get {
				return this._depotIds;
			}
			set {
				this._depotIds = value;
			}
		}
	}
	
	/// <summary>
	/// Point that carries service settings. It is both a concrete LogisticPoint subtype and the
	/// type of the points held by CTransportDepot and CTransportAB.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportPoint", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CTransportPoint : CLogisticPoint {
		
		/// <summary>
		/// tourSection and servicePeriod are plain ints. Unlike the string-backed optional values,
		/// they are always written and default to 0 when never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("tourSection")]
		public System.Int32 _tourSection;
		
		[System.Xml.Serialization.XmlAttributeAttribute("servicePeriod")]
		public System.Int32 _servicePeriod;
		
		/// <summary>
		/// The three boolean flags are always present in the XML and default to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("coDriverRequired")]
		public System.Boolean _coDriverRequired;
		
		[System.Xml.Serialization.XmlAttributeAttribute("useServicePeriodForRecreation")]
		public System.Boolean _useServicePeriodForRecreation;
		
		[System.Xml.Serialization.XmlAttributeAttribute("allowServiceSplit")]
		public System.Boolean _allowServiceSplit;
		
		/// <summary>
		/// areaNumberPosition is optional and is stored as text through NullableInt, like
		/// areaNumber on CTransportOrder.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("areaNumberPosition")]
		public System.String _areaNumberPosition;
		
		[System.Xml.Serialization.XmlAttributeAttribute("openingIntervalConstraint")]
		public OpeningIntervalConstraint _openingIntervalConstraint;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int TourSection {
			get {
				return this._tourSection;
			}
			set {
				this._tourSection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int ServicePeriod {
			get {
				return this._servicePeriod;
			}
			set {
				this._servicePeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean CoDriverRequired {
			get {
				return this._coDriverRequired;
			}
			set {
				this._coDriverRequired = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean UseServicePeriodForRecreation {
			get {
				return this._useServicePeriodForRecreation;
			}
			set {
				this._useServicePeriodForRecreation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean AllowServiceSplit {
			get {
				return this._allowServiceSplit;
			}
			set {
				this._allowServiceSplit = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt AreaNumberPosition {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._areaNumberPosition);
			}
			set {
				this._areaNumberPosition = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// The property shares its type's name. C# resolves the bare name OpeningIntervalConstraint
		/// to the type in declarations and to the member elsewhere, so both can coexist here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OpeningIntervalConstraint OpeningIntervalConstraint {
			get {
				return this._openingIntervalConstraint;
			}
			set {
				this._openingIntervalConstraint = value;
			}
		}
	}
	
	/// <summary>
	/// Adds no members. A depot is a LogisticPoint written with xsi:type Depot, and that type tag
	/// alone tells it apart from a TransportPoint on the wire.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Depot", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CDepot : CLogisticPoint {
	}
	
	/// <summary>
	/// Concrete order type with two transport points, A and B, one quantities object and an
	/// optional maximum transport period.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportAB", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CTransportAB : CTransportOrder {
		
		/// <summary>
		/// Both points are optional elements, and each null point is written as nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transportPointA", IsNullable=true)]
		public CTransportPoint _transportPointA;
		
		[System.Xml.Serialization.XmlElementAttribute("transportPointB", IsNullable=true)]
		public CTransportPoint _transportPointB;
		
		[System.Xml.Serialization.XmlElementAttribute("quantities", IsNullable=true)]
		public CQuantities _quantities;
		
		/// <summary>
		/// While the field is null, the maxTransportPeriod attribute is left out; that is how an
		/// unset limit is sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("maxTransportPeriod")]
		public System.String _maxTransportPeriod;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CTransportPoint TransportPointA {
			get {
				return this._transportPointA;
			}
			set {
				this._transportPointA = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CTransportPoint TransportPointB {
			get {
				return this._transportPointB;
			}
			set {
				this._transportPointB = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CQuantities Quantities {
			get {
				return this._quantities;
			}
			set {
				this._quantities = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriod {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriod);
			}
			set {
				this._maxTransportPeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}
	}
	
	/// <summary>
	/// Root of the vehicle types. XmlInclude lists the subtypes the serializer accepts for an
	/// AbstractVehicle slot; CVehicle and CSequencingVehicle are also listed on CBaseVehicle.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CTrailer))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingVehicle))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CVehicle))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="AbstractVehicle", Namespace="http://xtour.xserver.pelrovia.com")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CBaseVehicle))]
	public abstract class CAbstractVehicle : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
		
		/// <summary>
		/// Operating intervals are wrapped like the opening intervals of CLogisticPoint, with each
		/// Interval element allowed to be nil.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("wrappedOperatingIntervals", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Interval", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
		public CInterval[] _operatingIntervals;
		
		/// <summary>
		/// The start and end depot ids are plain ints and are always written, so a vehicle whose
		/// ids were never set sends 0 for both.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("depotIdStart")]
		public int _depotIdStart;
		
		[System.Xml.Serialization.XmlAttributeAttribute("depotIdEnd")]
		public int _depotIdEnd;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CInterval[] OperatingIntervals {
			get {
				return this._operatingIntervals;
			}
			set {
				this._operatingIntervals = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int DepotIdStart {
			get {
				return this._depotIdStart;
			}
			set {
				this._depotIdStart = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int DepotIdEnd {
			get {
				return this._depotIdEnd;
			}
			set {
				this._depotIdEnd = value;
			}
		}
	}
	
	/// <summary>
	/// Abstract vehicle settings: capacities, costs, driver settings, time factors, flags and
	/// function ids. These are shared by every concrete subtype listed in its XmlInclude entries.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CVehicle))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingVehicle))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BaseVehicle", Namespace="http://xtour.xserver.pelrovia.com")]
	public abstract class CBaseVehicle : CAbstractVehicle {
		
		/// <summary>
		/// The capacities, costs and driver settings are optional nested objects, and each is
		/// written as a nil element when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("capacities", IsNullable=true)]
		public CCapacities _capacities;
		
		[System.Xml.Serialization.XmlElementAttribute("costs", IsNullable=true)]
		public CVehicleCosts _costs;
		
		[System.Xml.Serialization.XmlElementAttribute("driverSettings", IsNullable=true)]
		public CDriverSettings _driverSettings;
		
		/// <summary>
		/// departureTimeFixed is an optional int held as text; while the field is null, no
		/// attribute is written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("departureTimeFixed")]
		public System.String _departureTimeFixed;
		
		/// <summary>
		/// The two period factors are doubles kept as strings, so they go through NullableDouble
		/// rather than NullableInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("servicePeriodFactor")]
		public System.String _servicePeriodFactor;
		
		[System.Xml.Serialization.XmlAttributeAttribute("drivingPeriodFactor")]
		public System.String _drivingPeriodFactor;
		
		/// <summary>
		/// The three boolean flags are always written and default to false when not set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("ignoreTransportPointServicePeriod")]
		public System.Boolean _ignoreTransportPointServicePeriod;
		
		[System.Xml.Serialization.XmlAttributeAttribute("isPreloaded")]
		public System.Boolean _isPreloaded;
		
		[System.Xml.Serialization.XmlAttributeAttribute("toursMustFitIntoSingleOperatingInterval")]
		public System.Boolean _toursMustFitIntoSingleOperatingInterval;
		
		/// <summary>
		/// The function ids are split by place (depot or transport point) and by direction
		/// (uploading or unloading), giving four separate optional values, each stored as text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("depotUnloadingFunctionId")]
		public System.String _depotUnloadingFunctionId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("depotUploadingFunctionId")]
		public System.String _depotUploadingFunctionId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("transportPointUploadingFunctionId")]
		public System.String _transportPointUploadingFunctionId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("transportPointUnloadingFunctionId")]
		public System.String _transportPointUnloadingFunctionId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("dimaId")]
		public System.String _dimaId;
		
		[System.Xml.Serialization.XmlAttributeAttribute("coDriverStatus")]
		public CoDriverStatus _coDriverStatus;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CCapacities Capacities {
			get {
				return this._capacities;
			}
			set {
				this._capacities = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CVehicleCosts Costs {
			get {
				return this._costs;
			}
			set {
				this._costs = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CDriverSettings DriverSettings {
			get {
				return this._driverSettings;
			}
			set {
				this._driverSettings = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DepartureTimeFixed {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._departureTimeFixed);
			}
			set {
				this._departureTimeFixed = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableDouble ServicePeriodFactor {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._servicePeriodFactor);
			}
			set {
				this._servicePeriodFactor = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableDouble DrivingPeriodFactor {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._drivingPeriodFactor);
			}
			set {
				this._drivingPeriodFactor = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean IgnoreTransportPointServicePeriod {
			get {
				return this._ignoreTransportPointServicePeriod;
			}
			set {
				this._ignoreTransportPointServicePeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean IsPreloaded {
			get {
				return this._isPreloaded;
			}
			set {
				this._isPreloaded = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean ToursMustFitIntoSingleOperatingInterval {
			get {
				return this._toursMustFitIntoSingleOperatingInterval;
			}
			set {
				this._toursMustFitIntoSingleOperatingInterval = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DepotUnloadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotUnloadingFunctionId);
			}
			set {
				this._depotUnloadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DepotUploadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotUploadingFunctionId);
			}
			set {
				this._depotUploadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt TransportPointUploadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._transportPointUploadingFunctionId);
			}
			set {
				this._transportPointUploadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt TransportPointUnloadingFunctionId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._transportPointUnloadingFunctionId);
			}
			set {
				this._transportPointUnloadingFunctionId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt DimaId {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._dimaId);
			}
			set {
				this._dimaId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CoDriverStatus CoDriverStatus {
			get {
				return this._coDriverStatus;
			}
			set {
				this._coDriverStatus = value;
			}
		}
	}
	
	/// <summary>
	/// Concrete vehicle with its own start and end locations, loading-area bounds, equipment and
	/// area-number lists, and an id and description. The id and description are declared here
	/// because CBaseVehicle and CAbstractVehicle have neither.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Vehicle", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CVehicle : CBaseVehicle {
		
		/// <summary>
		/// The start and end locations are optional, and each null location is written as a nil
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("startLocation", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _startLocation;
		
		[System.Xml.Serialization.XmlElementAttribute("endLocation", IsNullable=true)]
		public com.pelrovia.xserver.common.wsclient.CPoint _endLocation;
		
		/// <summary>
		/// These use the same element names as the loading-area bounds on CTransportOrder, but they
		/// are a separate pair of fields in an unrelated type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("maxLoadingArea", IsNullable=true)]
		public CLoadingArea _maxLoadingArea;
		
		[System.Xml.Serialization.XmlElementAttribute("minLoadingArea", IsNullable=true)]
		public CLoadingArea _minLoadingArea;
		
		/// <summary>
		/// Transport equipments and area numbers are wrapped int lists, written the same way as the
		/// vehicle lists on CTransportOrder.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("wrappedTransportEquipments", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _transportEquipments;
		
		/// <summary>
		/// id is a plain int and is always written, while category and intermediatePeriod below are
		/// optional text-backed ints.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("id")]
		public int _id;
		
		[System.Xml.Serialization.XmlAttributeAttribute("description")]
		public System.String _description;
		
		[System.Xml.Serialization.XmlAttributeAttribute("category")]
		public System.String _category;
		
		[System.Xml.Serialization.XmlArrayAttribute("wrappedAreaNumbers", IsNullable=true)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		public System.Int32[] _areaNumbers;
		
		[System.Xml.Serialization.XmlAttributeAttribute("intermediatePeriod")]
		public System.String _intermediatePeriod;
		
		/// <summary>
		/// Always written as a boolean attribute; a vehicle created without setting it sends false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("ignoreIntermediatePeriodBeforeFirstTour")]
		public System.Boolean _ignoreIntermediatePeriodBeforeFirstTour;
		
		/// <summary>
		/// A null restrictions object is written as a nil element rather than omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("restrictions", IsNullable=true)]
		public CVehicleRestrictions _restrictions;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.xserver.common.wsclient.CPoint StartLocation {
			get {
				return this._startLocation;
			}
			set {
				this._startLocation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.xserver.common.wsclient.CPoint EndLocation {
			get {
				return this._endLocation;
			}
			set {
				this._endLocation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CLoadingArea MaxLoadingArea {
			get {
				return this._maxLoadingArea;
			}
			set {
				this._maxLoadingArea = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CLoadingArea MinLoadingArea {
			get {
				return this._minLoadingArea;
			}
			set {
				this._minLoadingArea = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] TransportEquipments {
			get {
				return this._transportEquipments;
			}
			set {
				this._transportEquipments = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt Category {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._category);
			}
			set {
				this._category = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] AreaNumbers {
			get {
				return this._areaNumbers;
			}
			set {
				this._areaNumbers = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public com.pelrovia.jabba.clientbase.values.NullableInt IntermediatePeriod {
			get {
				return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._intermediatePeriod);
			}
			set {
				this._intermediatePeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean IgnoreIntermediatePeriodBeforeFirstTour {
			get {
				return this._ignoreIntermediatePeriodBeforeFirstTour;
			}
			set {
				this._ignoreIntermediatePeriodBeforeFirstTour = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CVehicleRestrictions Restrictions {
			get {
				return this._restrictions;
			}
			set {
				this._restrictions = value;
			}
		}
	}
	
	/// <summary>
	/// A pair of ints, from and till, used by the opening and operating interval lists. Both are
	/// always written as attributes. Nothing here keeps from at or below till, so an interval set
	/// to from 10 and till 5 is sent as given.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Interval", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CInterval : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
		
		[System.Xml.Serialization.XmlAttributeAttribute("from")]
		public int _from;
		
		[System.Xml.Serialization.XmlAttributeAttribute("till")]
		public int _till;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int From {
			get {
				return this._from;
			}
			set {
				this._from = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Till {
			get {
				return this._till;
			}
			set {
				this._till = value;
			}
		}
	}
}
