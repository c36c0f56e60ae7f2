using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exceptions;
using com.pelrovia.jabba.clientbase.tools;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// This type holds tour result information which are based on time window
	/// pressures, driving and break periods. This is used in various contexts like
	/// tour plans and tour planning.
	/// </summary>
	[XmlType(TypeName="AbstractTourResult", Namespace="http://xtour.xserver.pelrovia.com")]
	[XmlInclude(typeof(CTourResult))]
	[XmlInclude(typeof(CSequencingTourResult))]
	public abstract class CAbstractTourResult : TransientVO
	{
		/// <summary>
		/// Stores the break period in seconds which yield at time by using a
		/// co-driver or driving time extension if required.
		/// </summary>
		[XmlAttribute(AttributeName="breakPeriod")]
		public int _breakPeriod;
		
		/// <summary>
		/// Indicates whether a co-driver is required due to the driving period and
		/// the scenario's working time setup.
		/// </summary>
		[XmlAttribute(AttributeName="coDriverRequired")]
		public bool _coDriverRequired;
		
		/// <summary>
		/// Stores the sum of the amounts for each quantity ID which are delivered
		/// at prior tour points. For a rough estimation of violated constraints
		/// (e.g. a vehicle has not enough capacity) this should be checked with
		/// regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up
		/// freight is streamed empty).
		/// </summary>
		[XmlElement(ElementName="deliveryQuantities", IsNullable=true)]
		public CQuantities _deliveryQuantities;
		
		/// <summary>
		/// Stores the seconds of the day when the depot is finally completely
		/// opened for deliveries. If this value is greater than the tour's ending
		/// time the depot is not open for deliveries at all.
		/// </summary>
		[XmlAttribute(AttributeName="depotAvailabilityForDeliveries")]
		public string _depotAvailabilityForDeliveries;
		
		/// <summary>
		/// Stores the seconds of the day when the depot is finally completely
		/// opened for pickups. If this value is greater than the tour's ending
		/// time the depot is not open for pickups at all.
		/// </summary>
		[XmlAttribute(AttributeName="depotAvailabilityForPickups")]
		public string _depotAvailabilityForPickups;
		
		/// <summary>
		/// Stores the seconds for which the vehicle has to yield at the depot to
		/// unload freights to be delivered before heading towards the first tour
		/// point. This is to be used in conjunction with the depot's availability
		/// time windows.
		/// </summary>
		[XmlAttribute(AttributeName="depotUnloadingPeriod")]
		public int _depotUnloadingPeriod;
		
		/// <summary>
		/// Stores the seconds for which the vehicle has to yield at the depot to
		/// upload freights to be picked up before heading towards the first tour
		/// point. This is to be used in conjunction with the depot's availability
		/// time windows.
		/// </summary>
		[XmlAttribute(AttributeName="depotUploadingPeriod")]
		public int _depotUploadingPeriod;
		
		/// <summary>
		/// Stores the distance in meters.
		/// </summary>
		[XmlAttribute(AttributeName="distance")]
		public int _distance;
		
		/// <summary>
		/// Stores the distance from the first to the last transport point.
		/// </summary>
		[XmlAttribute(AttributeName="distanceFromFirstToLastTransportPoint")]
		public int _distanceFromFirstToLastTransportPoint;
		
		/// <summary>
		/// Stores the driving period in seconds. This does not include depot times
		/// like depot unloading/uploading or contact points in general.
		/// </summary>
		[XmlAttribute(AttributeName="drivingPeriod")]
		public int _drivingPeriod;
		
		/// <summary>
		/// Stores the maximum earliness for all tour points in seconds.
		/// </summary>
		[XmlAttribute(AttributeName="earliness")]
		public int _earliness;
		
		/// <summary>
		/// Stores the maximum distance between all consecutive pairs of transport
		/// points (e.g. pickup with identifier 44 and delivery with identifier 55)
		/// within the tour. This is the distance between the end location of the
		/// preceding tour point (e.g. delivery for 44) and the start location of
		/// the following tour point (e.g. pickup for 55). This takes breaks on the
		/// way into account (e.g. start location of 55 is given by break location
		/// instead of the tour point).
		/// </summary>
		[XmlAttribute(AttributeName="maxDistanceBetweenTransportPoints")]
		public int _maxDistanceBetweenTransportPoints;
		
		/// <summary>
		/// Stores the cumulative quantities which are active at once for each
		/// quantity ID when considering the tour. For a rough estimation of
		/// violated constraints (e.g. a vehicle has not enough capacity: the
		/// largest capacity is less than these quantities) this should be checked
		/// with regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up freight
		/// is streamed empty).
		/// </summary>
		[XmlElement(ElementName="maxQuantities", IsNullable=true)]
		public CQuantities _maxQuantities;
		
		/// <summary>
		/// Stores the overall time period in seconds from the start to the end of
		/// the tour. This even includes wait times and depot unloading/uploading
		/// times. It does not include yard times.
		/// </summary>
		[XmlAttribute(AttributeName="period")]
		public int _period;
		
		/// <summary>
		/// Stores the sum of the amounts for each quantity ID which are picked up
		/// at prior tour points. For a rough estimation of violated capacities
		/// (e.g. a vehicle has not enough capacity) this should be checked with
		/// regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up freight
		/// is streamed empty).
		/// </summary>
		[XmlElement(ElementName="pickupQuantities", IsNullable=true)]
		public CQuantities _pickupQuantities;
		
		/// <summary>
		/// Stores the remaining periods indicating the state of the driver within
		/// the scenario's working time setup.
		/// </summary>
		[XmlAttribute(AttributeName="remainingPeriods")]
		public string _remainingPeriods;
		
		/// <summary>
		/// Stores the seconds which according to the scenario's working time setup
		/// yield at time by resting.
		/// </summary>
		[XmlAttribute(AttributeName="restPeriod")]
		public int _restPeriod;
		
		/// <summary>
		/// Stores the service period in seconds used by all stops of the tour, as
		/// far as all service periods of all orders involved are identical. Zero
		/// else.
		/// </summary>
		[XmlAttribute(AttributeName="servicePeriod")]
		public int _servicePeriod;
		
		/// <summary>
		/// Stores the seconds of the day of the start time of the tour route.
		/// </summary>
		[XmlAttribute(AttributeName="startTime")]
		public int _startTime;
		
		/// <summary>
		/// Stores the seconds of the day of the latest start time of the tour
		/// route. Taken into account are the scenario's working time setup, a yard
		/// time and the vehicle's start location as well as the latest start time
		/// of the tour.
		/// </summary>
		[XmlAttribute(AttributeName="startTimeLatest")]
		public int _startTimeLatest;
		
		/// <summary>
		/// Stores the total costs of the tour which consist of the vehicle's fixed
		/// and on-top costs according to the distance and some additional costs.
		/// </summary>
		[XmlElement(ElementName="totalCosts", IsNullable=true)]
		public CTotalCosts _totalCosts;
		
		/// <summary>
		/// Indicates whether the tour's tour points sequence equals the one of the
		/// according predecessor (in case of optimizing a tour via tour planning)
		/// or successor tour.
		/// </summary>
		[XmlAttribute(AttributeName="tourChanged")]
		public bool _tourChanged;
		
		/// <summary>
		/// Stores the total number of tour points within this tour.
		/// </summary>
		[XmlAttribute(AttributeName="transportPointCount")]
		public int _transportPointCount;
		
		/// <summary>
		/// Stores the violations which were identified while creating this tour
		/// (e.g. vehicle's capacities). Separate entries will be created for each
		/// violation instance.
		/// </summary>
		[XmlArrayItem(ElementName="String", IsNullable=true, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedViolations", IsNullable=true)]
		public string[] _violations;
		
		/// <summary>
		/// Stores the maximum waiting period for all tour points in seconds.
		/// </summary>
		[XmlAttribute(AttributeName="waitingPeriod")]
		public int _waitingPeriod;
		

		/// <summary>
		/// Stores the break period in seconds which yield at time by using a
		/// co-driver or driving time extension if required.
		/// </summary>
		[XmlIgnore]
		public int BreakPeriod
		{
			// Seconds in an int: a 45-minute break reads 2700. Time spent resting is kept apart in
			// RestPeriod and is not counted here.
			get { return _breakPeriod; }
			set { _breakPeriod = value; }
		}
		
		/// <summary>
		/// Indicates whether a co-driver is required due to the driving period and
		/// the scenario's working time setup.
		/// </summary>
		[XmlIgnore]
		public bool CoDriverRequired
		{
			// A bool attribute is always written, false included. A reader therefore cannot tell
			// "not required" from "never computed".
			get { return _coDriverRequired; }
			set { _coDriverRequired = value; }
		}
		
		/// <summary>
		/// Stores the sum of the amounts for each quantity ID which are delivered
		/// at prior tour points. For a rough estimation of violated constraints
		/// (e.g. a vehicle has not enough capacity) this should be checked with
		/// regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up
		/// freight is streamed empty).
		/// </summary>
		[XmlIgnore]
		public CQuantities DeliveryQuantities
		{
			// The stored object is returned itself, so changes to it are serialized. The element
			// is nillable and may be null. Amounts of 3 and 5 for one quantity ID delivered at
			// prior points sum to 8.
			get { return _deliveryQuantities; }
			set { _deliveryQuantities = value; }
		}
		
		/// <summary>
		/// Stores the seconds of the day when the depot is finally completely
		/// opened for deliveries. If this value is greater than the tour's ending
		/// time the depot is not open for deliveries at all.
		/// </summary>
		[XmlIgnore]
		public NullableInt DepotAvailabilityForDeliveries
		{
			// The value lives only as text in the string field, and that field is what the
			// serializer writes. The getter converts it on every read and the setter stores the
			// text form. A null string attribute is left out of the XML, which is how an absent
			// value is carried. A time of 08:00 reads 28800; a value past the tour's end time
			// means no deliveries at the depot.
			get { return NullableInt.FromIntString(this._depotAvailabilityForDeliveries); }
			set { this._depotAvailabilityForDeliveries = NullableInt.ToIntString(value); }
		}
		
		/// <summary>
		/// Stores the seconds of the day when the depot is finally completely
		/// opened for pickups. If this value is greater than the tour's ending
		/// time the depot is not open for pickups at all.
		/// </summary>
		[XmlIgnore]
		public NullableInt DepotAvailabilityForPickups
		{
			// Stored as text, the same way as DepotAvailabilityForDeliveries. A value of 64800
			// (18:00) against a tour ending at 61200 (17:00) means the depot is not open for
			// pickups on this tour.
			get { return NullableInt.FromIntString(this._depotAvailabilityForPickups); }
			set { this._depotAvailabilityForPickups = NullableInt.ToIntString(value); }
		}
		
		/// <summary>
		/// Stores the seconds for which the vehicle has to yield at the depot to
		/// unload freights to be delivered before heading towards the first tour
		/// point. This is to be used in conjunction with the depot's availability
		/// time windows.
		/// </summary>
		[XmlIgnore]
		public int DepotUnloadingPeriod
		{
			// Seconds spent at the depot before the first tour point, to be checked against the
			// depot's opening. Unloading 1800 seconds from 28800 finishes at 30600.
			get { return _depotUnloadingPeriod; }
			set { _depotUnloadingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the seconds for which the vehicle has to yield at the depot to
		/// upload freights to be picked up before heading towards the first tour
		/// point. This is to be used in conjunction with the depot's availability
		/// time windows.
		/// </summary>
		[XmlIgnore]
		public int DepotUploadingPeriod
		{
			// Counted separately from DepotUnloadingPeriod. Both fall within Period and outside
			// DrivingPeriod.
			get { return _depotUploadingPeriod; }
			set { _depotUploadingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the distance in meters.
		/// </summary>
		[XmlIgnore]
		public int Distance
		{
			// Metres in an int: 85 km reads 85000. Being a value-type attribute, it is always
			// written, 0 when unset.
			get { return _distance; }
			set { _distance = value; }
		}
		
		/// <summary>
		/// Stores the distance from the first to the last transport point.
		/// </summary>
		[XmlIgnore]
		public int DistanceFromFirstToLastTransportPoint
		{
			get { return _distanceFromFirstToLastTransportPoint; }
			set { _distanceFromFirstToLastTransportPoint = value; }
		}
		
		/// <summary>
		/// Stores the driving period in seconds. This does not include depot times
		/// like depot unloading/uploading or contact points in general.
		/// </summary>
		[XmlIgnore]
		public int DrivingPeriod
		{
			// Depot and stop times are excluded, so this is normally smaller than Period. A Period
			// of 28800 with 18000 of driving leaves 10800 seconds for stops, waits and depot work.
			get { return _drivingPeriod; }
			set { _drivingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the maximum earliness for all tour points in seconds.
		/// </summary>
		[XmlIgnore]
		public int Earliness
		{
			// This is the maximum over the tour points, not a sum: points that are early by 300
			// and by 900 seconds give 900.
			get { return _earliness; }
			set { _earliness = value; }
		}
		
		/// <summary>
		/// Stores the maximum distance between all consecutive pairs of transport
		/// points (e.g. pickup with identifier 44 and delivery with identifier 55)
		/// within the tour. This is the distance between the end location of the
		/// preceding tour point (e.g. delivery for 44) and the start location of
		/// the following tour point (e.g. pickup for 55). This takes breaks on the
		/// way into account (e.g. start location of 55 is given by break location
		/// instead of the tour point).
		/// </summary>
		[XmlIgnore]
		public int MaxDistanceBetweenTransportPoints
		{
			// This is the maximum over consecutive pairs, not a sum: legs of 4000, 12000 and 7000
			// m give 12000. A break on a leg ends the measured stretch at the break location.
			get { return _maxDistanceBetweenTransportPoints; }
			set { _maxDistanceBetweenTransportPoints = value; }
		}
		
		/// <summary>
		/// Stores the cumulative quantities which are active at once for each
		/// quantity ID when considering the tour. For a rough estimation of
		/// violated constraints (e.g. a vehicle has not enough capacity: the
		/// largest capacity is less than these quantities) this should be checked
		/// with regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up freight
		/// is streamed empty).
		/// </summary>
		[XmlIgnore]
		public CQuantities MaxQuantities
		{
			// The stored object is returned itself. Compare each quantity ID against the vehicle's
			// largest capacity; a value above it points to a capacity violation.
			get { return _maxQuantities; }
			set { _maxQuantities = value; }
		}
		
		/// <summary>
		/// Stores the overall time period in seconds from the start to the end of
		/// the tour. This even includes wait times and depot unloading/uploading
		/// times. It does not include yard times.
		/// </summary>
		[XmlIgnore]
		public int Period
		{
			// Yard times are outside this period, so a start of 28800 plus a Period of 32400 ends
			// the tour at 61200.
			get { return _period; }
			set { _period = value; }
		}
		
		/// <summary>
		/// Stores the sum of the amounts for each quantity ID which are picked up
		/// at prior tour points. For a rough estimation of violated capacities
		/// (e.g. a vehicle has not enough capacity) this should be checked with
		/// regard to the first tour point and a possible start location which
		/// should be the most loaded points within a tour (the vehicle is fully
		/// loaded with all to be delivered freight and all to be picked up freight
		/// is streamed empty).
		/// </summary>
		[XmlIgnore]
		public CQuantities PickupQuantities
		{
			// A sum of amounts picked up, like DeliveryQuantities, and equally nillable. The
			// stored object is returned without a copy.
			get { return _pickupQuantities; }
			set { _pickupQuantities = value; }
		}
		
		/// <summary>
		/// Stores the remaining periods indicating the state of the driver within
		/// the scenario's working time setup.
		/// </summary>
		[XmlIgnore]
		public string RemainingPeriods
		{
			// The raw string is passed through unparsed. This class does not read or check its
			// contents.
			get { return _remainingPeriods; }
			set { _remainingPeriods = value; }
		}
		
		/// <summary>
		/// Stores the seconds which according to the scenario's working time setup
		/// yield at time by resting.
		/// </summary>
		[XmlIgnore]
		public int RestPeriod
		{
			// Seconds spent resting, kept apart from BreakPeriod. The two are not added together
			// anywhere in this type.
			get { return _restPeriod; }
			set { _restPeriod = value; }
		}
		
		/// <summary>
		/// Stores the service period in seconds used by all stops of the tour, as
		/// far as all service periods of all orders involved are identical. Zero
		/// else.
		/// </summary>
		[XmlIgnore]
		public int ServicePeriod
		{
			// Zero does not mean "no service". Orders with 600 and 900 seconds give 0, while two
			// orders with 600 each give 600.
			get { return _servicePeriod; }
			set { _servicePeriod = value; }
		}
		
		/// <summary>
		/// Stores the seconds of the day of the start time of the tour route.
		/// </summary>
		[XmlIgnore]
		public int StartTime
		{
			// Seconds of the day: 06:30 reads 23400.
			get { return _startTime; }
			set { _startTime = value; }
		}
		
		/// <summary>
		/// Stores the seconds of the day of the latest start time of the tour
		/// route. Taken into account are the scenario's working time setup, a yard
		/// time and the vehicle's start location as well as the latest start time
		/// of the tour.
		/// </summary>
		[XmlIgnore]
		public int StartTimeLatest
		{
			// Seconds of the day. StartTimeLatest minus StartTime is how much later the tour could
			// leave: 25200 against 23400 leaves 1800 seconds.
			get { return _startTimeLatest; }
			set { _startTimeLatest = value; }
		}
		
		/// <summary>
		/// Stores the total costs of the tour which consist of the vehicle's fixed
		/// and on-top costs according to the distance and some additional costs.
		/// </summary>
		[XmlIgnore]
		public CTotalCosts TotalCosts
		{
			// The element is nillable, so check for null. The object is returned itself, not a
			// copy.
			get { return _totalCosts; }
			set { _totalCosts = value; }
		}
		
		/// <summary>
		/// Indicates whether the tour's tour points sequence equals the one of the
		/// according predecessor (in case of optimizing a tour via tour planning)
		/// or successor tour.
		/// </summary>
		[XmlIgnore]
		public bool TourChanged
		{
			// A bool attribute is always written. A tour built on the client carries false unless
			// it is set.
			get { return _tourChanged; }
			set { _tourChanged = value; }
		}
		
		/// <summary>
		/// Stores the total number of tour points within this tour.
		/// </summary>
		[XmlIgnore]
		public int TransportPointCount
		{
			// An int attribute that is always written, 0 when unset.
			get { return _transportPointCount; }
			set { _transportPointCount = value; }
		}
		
		/// <summary>
		/// Stores the violations which were identified while creating this tour
		/// (e.g. vehicle's capacities). Separate entries will be created for each
		/// violation instance.
		/// </summary>
		[XmlIgnore]
		public string[] Violations
		{
			// There is one entry per violation instance, so the same kind of violation can repeat.
			// Items are nillable, and the array is returned without a copy.
			get { return _violations; }
			set { _violations = value; }
		}
		
		/// <summary>
		/// Stores the maximum waiting period for all tour points in seconds.
		/// </summary>
		[XmlIgnore]
		public int WaitingPeriod
		{
			// This is the maximum over the tour points, not a sum: waits of 120 and 600 seconds
			// give 600. The per-point value is in CTourPointResult.WaitingPeriod.
			get { return _waitingPeriod; }
			set { _waitingPeriod = value; }
		}
		

		/// <summary>
		/// Default protected constructor.
		/// </summary>
		protected CAbstractTourResult()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a tour which is the result of planning a sequence.
	/// </summary>
	[XmlType(TypeName="SequencingTourResult", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CSequencingTourResult : CAbstractTourResult
	{
			
		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CSequencingTourResult()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a single tour point within a tour. Tour points are
	/// the visits and order references within a tour.
	/// </summary>
	[XmlType(TypeName="AbstractTourPoint", Namespace="http://xtour.xserver.pelrovia.com")]
	[XmlInclude(typeof(CTourPoint))]
	[XmlInclude(typeof(CSequencingTourPoint))]
	public abstract class CAbstractTourPoint : TransientVO
	{
		/// <summary>
		/// Stores a description of the tour point.
		/// </summary>
		[XmlAttribute(AttributeName="description")]
		public string _description;
		
		/// <summary>
		/// Stores the tour point's identifier. This identifier can be used to
		/// obtain the particular location and/or order.
		/// </summary>
		[XmlAttribute(AttributeName="id")]
		public int _id;
		
		/// <summary>
		/// Holds a summarised calculation results of the tour point like time
		/// windows state or quantities transported at this point.
		/// </summary>
		[XmlElement(ElementName="result", IsNullable=true)]
		public CTourPointResult _result;
		
		/// <summary>
		/// Stores the tour point's type.
		/// </summary>
		[XmlAttribute(AttributeName="type")]
		public TourPointType _type;
		

		/// <summary>
		/// Stores a description of the tour point.
		/// </summary>
		[XmlIgnore]
		public string Description
		{
			// A null description is left out of the XML rather than written as an empty attribute.
			get { return _description; }
			set { _description = value; }
		}
		
		/// <summary>
		/// Stores the tour point's identifier. This identifier can be used to
		/// obtain the particular location and/or order.
		/// </summary>
		[XmlIgnore]
		public int Id
		{
			// Read this together with Type to know whether it leads to a location, an order or
			// both. It is always written, 0 when unset.
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Holds a summarised calculation results of the tour point like time
		/// windows state or quantities transported at this point.
		/// </summary>
		[XmlIgnore]
		public CTourPointResult Result
		{
			// The element is nillable, so test for null before reading times or quantities.
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Stores the tour point's type.
		/// </summary>
		[XmlIgnore]
		public TourPointType Type
		{
			// An enum attribute is written by its member name unless the members carry XmlEnum
			// names, so renaming a TourPointType member changes the XML text. An unset field holds
			// the enum's zero value.
			get { return _type; }
			set { _type = value; }
		}
		

		/// <summary>
		/// Default protected constructor.
		/// </summary>
		protected CAbstractTourPoint()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a tour point which is the result of planning a
	/// sequence.
	/// </summary>
	[XmlType(TypeName="SequencingTourPoint", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CSequencingTourPoint : CAbstractTourPoint
	{
			
		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CSequencingTourPoint()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a chain which consists of one or more consecutive
	/// tours of one vehicle.
	/// </summary>
	[XmlType(TypeName="Chain", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CChain : TransientVO
	{
		/// <summary>
		/// Holds calculation results of the chain. For a regular plan result this
		/// should never be <code>null</code>.
		/// </summary>
		[XmlElement(ElementName="result", IsNullable=true)]
		public CChainResult _result;
		
		/// <summary>
		/// Stores the corresponding tours (at least one).
		/// </summary>
		[XmlArrayItem(ElementName="Tour", IsNullable=true, Namespace="http://xtour.xserver.pelrovia.com")]
		[XmlArray(ElementName="wrappedTours", IsNullable=true)]
		public CTour[] _tours;
		
		/// <summary>
		/// Stores the vehicle's identifier.
		/// </summary>
		[XmlAttribute(AttributeName="vehicleId")]
		public int _vehicleId;
		

		/// <summary>
		/// Holds calculation results of the chain. For a regular plan result this
		/// should never be <code>null</code>.
		/// </summary>
		[XmlIgnore]
		public CChainResult Result
		{
			// The element is nillable, so test for null even though regular plans fill it.
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Stores the corresponding tours (at least one).
		/// </summary>
		[XmlIgnore]
		public CTour[] Tours
		{
			// The XML mapping still accepts a null or empty array even though at least one tour is
			// expected, so check before indexing [0]. The array is returned itself, not copied.
			get { return _tours; }
			set { _tours = value; }
		}
		
		/// <summary>
		/// Stores the vehicle's identifier.
		/// </summary>
		[XmlIgnore]
		public int VehicleId
		{
			// This matches an entry of CPlanResult.ScheduledVehicleIds. It is always written, 0
			// when unset.
			get { return _vehicleId; }
			set { _vehicleId = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CChain()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type holds result information which are based on time window
	/// pressures, driving and break periods for chains.
	/// </summary>
	[XmlType(TypeName="ChainResult", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CChainResult : TransientVO
	{
		/// <summary>
		/// Stores the chain's total costs which consist of the costs for all tours
		/// including the fixed ones per vehicle and break costs.
		/// </summary>
		[XmlAttribute(AttributeName="chainCosts")]
		public double _chainCosts;
		
		/// <summary>
		/// Stores the distance in meters from the chain's start location.
		/// </summary>
		[XmlAttribute(AttributeName="distanceFromStartLocation")]
		public int _distanceFromStartLocation;
		
		/// <summary>
		/// Stores the distance in meters to the chain's end location.
		/// </summary>
		[XmlAttribute(AttributeName="distanceToEndLocation")]
		public int _distanceToEndLocation;
		
		/// <summary>
		/// Stores the total driving periods of all tours within this chain in
		/// seconds.
		/// </summary>
		[XmlAttribute(AttributeName="drivingPeriod")]
		public int _drivingPeriod;
		
		/// <summary>
		/// Stores the chain's ending time in seconds of the day without any yard
		/// time.
		/// </summary>
		[XmlAttribute(AttributeName="endTime")]
		public int _endTime;
		
		/// <summary>
		/// Stores the overall time period in seconds of the chain's first tour
		/// from the start location.
		/// </summary>
		[XmlAttribute(AttributeName="periodFromStartLocation")]
		public int _periodFromStartLocation;
		
		/// <summary>
		/// Stores the overall time period in seconds of the chain's last tour to
		/// the destination location.
		/// </summary>
		[XmlAttribute(AttributeName="periodToEndLocation")]
		public int _periodToEndLocation;
		
		/// <summary>
		/// Stores the remaining periods indicating the states of the each vehicle
		/// crew (driver/co-driver) within the scenario's working time setup.
		/// </summary>
		[XmlAttribute(AttributeName="remainingPeriods")]
		public string _remainingPeriods;
		
		/// <summary>
		/// Stores the chain's tour events consisting of routes and break periods
		/// as well as time window pressures.
		/// </summary>
		[XmlArrayItem(ElementName="TourEvent", IsNullable=true, Namespace="http://xtour.xserver.pelrovia.com")]
		[XmlArray(ElementName="wrappedTourEvents", IsNullable=true)]
		public CTourEvent[] _tourEvents;
		
		/// <summary>
		/// Stores the vehicle's description if existing.
		/// </summary>
		[XmlAttribute(AttributeName="vehicleDescription")]
		public string _vehicleDescription;
		

		/// <summary>
		/// Stores the chain's total costs which consist of the costs for all tours
		/// including the fixed ones per vehicle and break costs.
		/// </summary>
		[XmlIgnore]
		public double ChainCosts
		{
			// Summed over all chains, this gives CPlanResult.TotalChainCosts.
			get { return _chainCosts; }
			set { _chainCosts = value; }
		}
		
		/// <summary>
		/// Stores the distance in meters from the chain's start location.
		/// </summary>
		[XmlIgnore]
		public int DistanceFromStartLocation
		{
			// Metres in an int: 3.2 km from the start location reads 3200.
			get { return _distanceFromStartLocation; }
			set { _distanceFromStartLocation = value; }
		}
		
		/// <summary>
		/// Stores the distance in meters to the chain's end location.
		/// </summary>
		[XmlIgnore]
		public int DistanceToEndLocation
		{
			// Metres in an int, counting the stretch after the last tour to the end location.
			get { return _distanceToEndLocation; }
			set { _distanceToEndLocation = value; }
		}
		
		/// <summary>
		/// Stores the total driving periods of all tours within this chain in
		/// seconds.
		/// </summary>
		[XmlIgnore]
		public int DrivingPeriod
		{
			// This sums the tours' driving periods: tours of 3600 and 5400 seconds give 9000.
			get { return _drivingPeriod; }
			set { _drivingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the chain's ending time in seconds of the day without any yard
		/// time.
		/// </summary>
		[XmlIgnore]
		public int EndTime
		{
			// Seconds of the day, yard time excluded: 17:30 reads 63000.
			get { return _endTime; }
			set { _endTime = value; }
		}
		
		/// <summary>
		/// Stores the overall time period in seconds of the chain's first tour
		/// from the start location.
		/// </summary>
		[XmlIgnore]
		public int PeriodFromStartLocation
		{
			// Seconds of the first tour's period measured from the start location.
			get { return _periodFromStartLocation; }
			set { _periodFromStartLocation = value; }
		}
		
		/// <summary>
		/// Stores the overall time period in seconds of the chain's last tour to
		/// the destination location.
		/// </summary>
		[XmlIgnore]
		public int PeriodToEndLocation
		{
			// Seconds of the last tour's period measured up to the end location.
			get { return _periodToEndLocation; }
			set { _periodToEndLocation = value; }
		}
		
		/// <summary>
		/// Stores the remaining periods indicating the states of the each vehicle
		/// crew (driver/co-driver) within the scenario's working time setup.
		/// </summary>
		[XmlIgnore]
		public string RemainingPeriods
		{
			// Holds one state per crew member (driver and co-driver). It is passed through as raw
			// text.
			get { return _remainingPeriods; }
			set { _remainingPeriods = value; }
		}
		
		/// <summary>
		/// Stores the chain's tour events consisting of routes and break periods
		/// as well as time window pressures.
		/// </summary>
		[XmlIgnore]
		public CTourEvent[] TourEvents
		{
			// The array is returned itself and its items are nillable, so callers must check both
			// the array and each event.
			get { return _tourEvents; }
			set { _tourEvents = value; }
		}
		
		/// <summary>
		/// Stores the vehicle's description if existing.
		/// </summary>
		[XmlIgnore]
		public string VehicleDescription
		{
			// A null value is left out of the XML when no description exists.
			get { return _vehicleDescription; }
			set { _vehicleDescription = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CChainResult()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type holds tour point result information. These are based on time
	/// windows, driving and break periods. This is used in various contexts
	/// like tour plans and tour planning.
	/// </summary>
	[XmlType(TypeName="TourPointResult", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CTourPointResult : TransientVO
	{
		/// <summary>
		/// Stores the arrival time in seconds of the day without any yard time.
		/// </summary>
		[XmlAttribute(AttributeName="arrivalTime")]
		public int _arrivalTime;
		
		/// <summary>
		/// Stores the break period at this tour point in seconds which yield at
		/// time by using a co-driver or driving time extension if required.
		/// </summary>
		[XmlAttribute(AttributeName="breakPeriodAtTourPoint")]
		public int _breakPeriodAtTourPoint;
		
		/// <summary>
		/// Stores the break period on the road prior to this tour point in seconds
		/// which yield at time by using a co-driver or driving time extension if
		/// required.
		/// </summary>
		[XmlAttribute(AttributeName="breakPeriodOnRoad")]
		public int _breakPeriodOnRoad;
		
		/// <summary>
		/// Stores the cumulative quantities which are active at once when
		/// considering all prior tour points. For a rough estimation of violated
		/// capacities (e.g. a vehicle has not enough capacity) this should be
		/// checked with regard to the first tour point and a possible start
		/// location which should be the most loaded points within a tour (the
		/// vehicle is fully loaded with all to be delivered freight and all to be
		/// picked up freight is streamed empty).
		/// </summary>
		[XmlElement(ElementName="currentQuantities", IsNullable=true)]
		public CQuantities _currentQuantities;
		
		/// <summary>
		/// Stores the delay in seconds with regard to the upper border of the
		/// order's time window.
		/// </summary>
		[XmlAttribute(AttributeName="delay")]
		public int _delay;
		
		/// <summary>
		/// Stores the departure time in seconds of the day without any yard time.
		/// </summary>
		[XmlAttribute(AttributeName="departureTime")]
		public int _departureTime;
		
		/// <summary>
		/// Stores the driving distance in meters from the prior tour point. This
		/// is zero if this is the first tour point. This takes breaks on the way
		/// into account (driving distance may not be equal to the distance between
		/// two tour points).
		/// </summary>
		[XmlAttribute(AttributeName="drivingDistance")]
		public int _drivingDistance;
		
		/// <summary>
		/// Stores the driving period in seconds of the tour up to this tour point.
		/// </summary>
		[XmlAttribute(AttributeName="drivingPeriod")]
		public int _drivingPeriod;
		
		/// <summary>
		/// Stores the earliness of the order at this tour point in seconds with
		/// regard to the lower border of the order's time window.
		/// </summary>
		[XmlAttribute(AttributeName="earliness")]
		public int _earliness;
		
		/// <summary>
		/// Stores the predicted time in seconds of the day (without yard times) of
		/// the end of the service time.
		/// </summary>
		[XmlAttribute(AttributeName="endServiceTime")]
		public int _endServiceTime;
		
		/// <summary>
		/// Stores the tour point's order's identifier if the tour point refers to
		/// an order (not for explicitly modelled depots or break locations).
		/// </summary>
		[XmlAttribute(AttributeName="orderId")]
		public string _orderId;
		
		/// <summary>
		/// Stores the break period at this tour point in seconds which yield at
		/// time by resting.
		/// </summary>
		[XmlAttribute(AttributeName="restPeriodAtTourPoint")]
		public int _restPeriodAtTourPoint;
		
		/// <summary>
		/// Stores the break period on the road prior to this tour point in seconds
		/// which yield at time by resting.
		/// </summary>
		[XmlAttribute(AttributeName="restPeriodOnRoad")]
		public int _restPeriodOnRoad;
		
		/// <summary>
		/// Stores the service period in seconds.
		/// </summary>
		[XmlAttribute(AttributeName="servicePeriod")]
		public int _servicePeriod;
		
		/// <summary>
		/// Stores the distance in meters at which the service at this tour point
		/// starts. This does not take breaks into account (driving distance may
		/// not be equal to the distance between two tour points).
		/// </summary>
		[XmlAttribute(AttributeName="startDistance")]
		public int _startDistance;
		
		/// <summary>
		/// Stores the predicted time in seconds of the day (without yard times) of
		/// the start of the service time.
		/// </summary>
		[XmlAttribute(AttributeName="startServiceTime")]
		public int _startServiceTime;
		
		/// <summary>
		/// Stores the violations which were identified while creating the
		/// corresponding tour. Separate entries will be created for each
		/// violation instance.
		/// </summary>
		[XmlArrayItem(ElementName="String", IsNullable=true, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedTourPointViolations", IsNullable=true)]
		public string[] _tourPointViolations;
		
		/// <summary>
		/// Stores the waiting period in seconds at this tour point due to waiting
		/// at the tour point.
		/// </summary>
		[XmlAttribute(AttributeName="waitingPeriod")]
		public int _waitingPeriod;
		

		/// <summary>
		/// Stores the arrival time in seconds of the day without any yard time.
		/// </summary>
		[XmlIgnore]
		public int ArrivalTime
		{
			// Seconds of the day, yard time excluded: 08:20 reads 30000.
			get { return _arrivalTime; }
			set { _arrivalTime = value; }
		}
		
		/// <summary>
		/// Stores the break period at this tour point in seconds which yield at
		/// time by using a co-driver or driving time extension if required.
		/// </summary>
		[XmlIgnore]
		public int BreakPeriodAtTourPoint
		{
			// This covers breaks taken at this tour point. Breaks on the way here are in
			// BreakPeriodOnRoad.
			get { return _breakPeriodAtTourPoint; }
			set { _breakPeriodAtTourPoint = value; }
		}
		
		/// <summary>
		/// Stores the break period on the road prior to this tour point in seconds
		/// which yield at time by using a co-driver or driving time extension if
		/// required.
		/// </summary>
		[XmlIgnore]
		public int BreakPeriodOnRoad
		{
			// This belongs to the leg before this point, not to the stop itself.
			get { return _breakPeriodOnRoad; }
			set { _breakPeriodOnRoad = value; }
		}
		
		/// <summary>
		/// Stores the cumulative quantities which are active at once when
		/// considering all prior tour points. For a rough estimation of violated
		/// capacities (e.g. a vehicle has not enough capacity) this should be
		/// checked with regard to the first tour point and a possible start
		/// location which should be the most loaded points within a tour (the
		/// vehicle is fully loaded with all to be delivered freight and all to be
		/// picked up freight is streamed empty).
		/// </summary>
		[XmlIgnore]
		public CQuantities CurrentQuantities
		{
			// The stored object is returned itself. The element is nillable and may be null.
			get { return _currentQuantities; }
			set { _currentQuantities = value; }
		}
		
		/// <summary>
		/// Stores the delay in seconds with regard to the upper border of the
		/// order's time window.
		/// </summary>
		[XmlIgnore]
		public int Delay
		{
			// Measured from the upper border of the window: a window closing at 36000 with the
			// point reached at 36900 gives 900.
			get { return _delay; }
			set { _delay = value; }
		}
		
		/// <summary>
		/// Stores the departure time in seconds of the day without any yard time.
		/// </summary>
		[XmlIgnore]
		public int DepartureTime
		{
			// Seconds of the day, yard time excluded.
			get { return _departureTime; }
			set { _departureTime = value; }
		}
		
		/// <summary>
		/// Stores the driving distance in meters from the prior tour point. This
		/// is zero if this is the first tour point. This takes breaks on the way
		/// into account (driving distance may not be equal to the distance between
		/// two tour points).
		/// </summary>
		[XmlIgnore]
		public int DrivingDistance
		{
			// This is 0 on the first tour point. A detour via a break location is included, so it
			// can exceed the plain distance between the two points.
			get { return _drivingDistance; }
			set { _drivingDistance = value; }
		}
		
		/// <summary>
		/// Stores the driving period in seconds of the tour up to this tour point.
		/// </summary>
		[XmlIgnore]
		public int DrivingPeriod
		{
			// This is cumulative up to this point, not the leg alone. Values of 1800 and then 4200
			// mean the second leg took 2400 seconds.
			get { return _drivingPeriod; }
			set { _drivingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the earliness of the order at this tour point in seconds with
		/// regard to the lower border of the order's time window.
		/// </summary>
		[XmlIgnore]
		public int Earliness
		{
			// Measured from the lower border of the window: a window opening at 28800 with the
			// point reached at 27900 gives 900.
			get { return _earliness; }
			set { _earliness = value; }
		}
		
		/// <summary>
		/// Stores the predicted time in seconds of the day (without yard times) of
		/// the end of the service time.
		/// </summary>
		[XmlIgnore]
		public int EndServiceTime
		{
			// Seconds of the day: 31200 after a start of 30600 spans 600 seconds.
			get { return _endServiceTime; }
			set { _endServiceTime = value; }
		}
		
		/// <summary>
		/// Stores the tour point's order's identifier if the tour point refers to
		/// an order (not for explicitly modelled depots or break locations).
		/// </summary>
		[XmlIgnore]
		public NullableInt OrderId
		{
			// This is held as text so it can be left out for depots and break locations; an int
			// attribute would always be written. The getter converts the text on every read.
			get { return NullableInt.FromIntString(this._orderId); }
			set { this._orderId = NullableInt.ToIntString(value); }
		}
		
		/// <summary>
		/// Stores the break period at this tour point in seconds which yield at
		/// time by resting.
		/// </summary>
		[XmlIgnore]
		public int RestPeriodAtTourPoint
		{
			// Resting at this tour point only. Resting on the way here is in RestPeriodOnRoad.
			get { return _restPeriodAtTourPoint; }
			set { _restPeriodAtTourPoint = value; }
		}
		
		/// <summary>
		/// Stores the break period on the road prior to this tour point in seconds
		/// which yield at time by resting.
		/// </summary>
		[XmlIgnore]
		public int RestPeriodOnRoad
		{
			// This belongs to the leg before this point, not to the stop itself.
			get { return _restPeriodOnRoad; }
			set { _restPeriodOnRoad = value; }
		}
		
		/// <summary>
		/// Stores the service period in seconds.
		/// </summary>
		[XmlIgnore]
		public int ServicePeriod
		{
			// Seconds for this point alone. The tour-level ServicePeriod is 0 unless all orders
			// share the same value.
			get { return _servicePeriod; }
			set { _servicePeriod = value; }
		}
		
		/// <summary>
		/// Stores the distance in meters at which the service at this tour point
		/// starts. This does not take breaks into account (driving distance may
		/// not be equal to the distance between two tour points).
		/// </summary>
		[XmlIgnore]
		public int StartDistance
		{
			// Unlike DrivingDistance, this ignores breaks, so the two need not agree.
			get { return _startDistance; }
			set { _startDistance = value; }
		}
		
		/// <summary>
		/// Stores the predicted time in seconds of the day (without yard times) of
		/// the start of the service time.
		/// </summary>
		[XmlIgnore]
		public int StartServiceTime
		{
			// Seconds of the day, yard time excluded: 08:30 reads 30600.
			get { return _startServiceTime; }
			set { _startServiceTime = value; }
		}
		
		/// <summary>
		/// Stores the violations which were identified while creating the
		/// corresponding tour. Separate entries will be created for each
		/// violation instance.
		/// </summary>
		[XmlIgnore]
		public string[] TourPointViolations
		{
			// There is one entry per violation instance. Items are nillable, and the array is
			// returned without a copy.
			get { return _tourPointViolations; }
			set { _tourPointViolations = value; }
		}
		
		/// <summary>
		/// Stores the waiting period in seconds at this tour point due to waiting
		/// at the tour point.
		/// </summary>
		[XmlIgnore]
		public int WaitingPeriod
		{
			// The waiting at this point alone. The tour's WaitingPeriod is the maximum over these
			// values.
			get { return _waitingPeriod; }
			set { _waitingPeriod = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CTourPointResult()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a tour, an itinerary for driving one vehicle over a
	/// number of locations.
	/// </summary>
	[XmlType(TypeName="AbstractTour", Namespace="http://xtour.xserver.pelrovia.com")]
	[XmlInclude(typeof(CTour))]
	[XmlInclude(typeof(CSequencingTour))]
	public abstract class CAbstractTour : TransientVO
	{
		/// <summary>
		/// Defines the earliest start time for the route of this tour in seconds
		/// of the day without yard time.
		/// </summary>
		[XmlAttribute(AttributeName="startTimeEarliest")]
		public string _startTimeEarliest;
		
		/// <summary>
		/// Defines whether the start time of the tour is fixed.
		/// </summary>
		[XmlAttribute(AttributeName="startTimeFixed")]
		public bool _startTimeFixed;
		

		/// <summary>
		/// Defines the earliest start time for the route of this tour in seconds
		/// of the day without yard time.
		/// </summary>
		[XmlIgnore]
		public NullableInt StartTimeEarliest
		{
			// This is held as text so it can be left out when no earliest start is given; an int
			// attribute would always be written. A value of 07:00 reads 25200.
			get { return NullableInt.FromIntString(this._startTimeEarliest); }
			set { this._startTimeEarliest = NullableInt.ToIntString(value); }
		}
		
		/// <summary>
		/// Defines whether the start time of the tour is fixed.
		/// </summary>
		[XmlIgnore]
		public bool StartTimeFixed
		{
			// A bool attribute is always written, false when unset.
			get { return _startTimeFixed; }
			set { _startTimeFixed = value; }
		}
		

		/// <summary>
		/// Default protected constructor.
		/// </summary>
		protected CAbstractTour()
			:base()
		{
		}
	}
}
