using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exceptions;
using com.pelrovia.jabba.clientbase.tools;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// This type represents a plan which is the result of either planning tours
	/// or refining chains.
	/// </summary>
	[XmlType(TypeName="Plan", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CPlan : TransientVO
	{
		/// <summary>
		/// Stores the chains. This may be empty or <code>null</code> in case of
		/// plans which do not lead to any vehicles being send out.
		/// </summary>
		[XmlArrayItem(ElementName="Chain", IsNullable=true, Namespace="http://xtour.xserver.pelrovia.com")]
		[XmlArray(ElementName="wrappedChains", IsNullable=true)]
		public CChain[] _chains;
		
		/// <summary>
		/// This holds summarising information about the result. This should never
		/// be <code>null</code> in regularly returned plans.
		/// </summary>
		[XmlElement(ElementName="result", IsNullable=true)]
		public CPlanResult _result;
		

		/// <summary>
		/// Stores the chains. This may be empty or <code>null</code> in case of
		/// plans which do not lead to any vehicles being send out.
		/// </summary>
		[XmlIgnore]
		public CChain[] Chains
		{
			// The field's array is returned itself, not a copy, so changing its elements changes
			// what is serialized. A null array is written as a nil "wrappedChains" element and an
			// empty one as an empty wrapper. Entries are nillable as well, so callers must check
			// the array and each item.
			get { return _chains; }
			set { _chains = value; }
		}
		
		/// <summary>
		/// This holds summarising information about the result. This should never
		/// be <code>null</code> in regularly returned plans.
		/// </summary>
		[XmlIgnore]
		public CPlanResult Result
		{
			// The element is nillable, so XML carrying xsi:nil reads back as null here. Callers
			// should test for null before using it.
			get { return _result; }
			set { _result = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CPlan()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type holds additional information about the tour plan and the
	/// single chains. This information is primarily calculated during the
	/// planning process.
	/// </summary>
	[XmlType(TypeName="PlanResult", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CPlanResult : TransientVO
	{
		/// <summary>
		/// Stores an array of the identifiers of all orders which are served by
		/// tours within this plan. This does not include whether the orders are
		/// already completely served or not. It may be <code>null</code> or
		/// empty if there are no vehicles used within the plan.
		/// </summary>
		[XmlArrayItem(ElementName="Int", IsNullable=false, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedScheduledOrderIds", IsNullable=true)]
		public int[] _scheduledOrderIds;
		
		/// <summary>
		/// Stores an array of the identifiers of all vehicles which are used
		/// within this plan. More precisely, these are the vehicles for which
		/// chains/tours were built during planning. It may be <code>null</code>
		/// or empty if there are no vehicles used within the plan.
		/// </summary>
		[XmlArrayItem(ElementName="Int", IsNullable=false, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedScheduledVehicleIds", IsNullable=true)]
		public int[] _scheduledVehicleIds;
		
		/// <summary>
		/// Stores the total costs of all chains. For details see
		/// <code>totalTourCosts</code>.
		/// </summary>
		[XmlAttribute(AttributeName="totalChainCosts")]
		public double _totalChainCosts;
		
		/// <summary>
		/// Stores the total costs for all tours within this plan. This includes
		/// all fixed costs of the vehicles, the per km costs and all additional
		/// costs which are defined by the applied scenario (e.g. driver's salary).
		/// </summary>
		[XmlAttribute(AttributeName="totalTourCosts")]
		public double _totalTourCosts;
		
		/// <summary>
		/// Stores the total number of tours within this plan. If this equals to
		/// the number of vehicles which are available for planning and all orders
		/// are fully served this is the optimal result (constraint violations
		/// aside like working time or time windows).
		/// </summary>
		[XmlAttribute(AttributeName="totalTourCount")]
		public int _totalTourCount;
		
		/// <summary>
		/// Stores the total distance of all tours within this plan in meters.
		/// </summary>
		[XmlAttribute(AttributeName="totalTourDistance")]
		public int _totalTourDistance;
		
		/// <summary>
		/// Stores the total driving period of all tours within this plan in
		/// seconds. This includes only the time spend on the road when driving
		/// through traffic.
		/// </summary>
		[XmlAttribute(AttributeName="totalTourDrivingPeriod")]
		public int _totalTourDrivingPeriod;
		
		/// <summary>
		/// Stores the total period of all tours within this plan.
		/// </summary>
		[XmlAttribute(AttributeName="totalTourPeriod")]
		public int _totalTourPeriod;
		
		/// <summary>
		/// Stores an array of analysis results for all orders which could not be
		/// fully served within the plan.
		/// </summary>
		[XmlArrayItem(ElementName="UnscheduledOrderAnalysisResult", IsNullable=true, Namespace="http://xtour.xserver.pelrovia.com")]
		[XmlArray(ElementName="wrappedUnscheduledOrderAnalysisResults", IsNullable=true)]
		public CUnscheduledOrderAnalysisResult[] _unscheduledOrderAnalysisResults;
		
		/// <summary>
		/// Stores an array of the identifiers of all orders which are not served
		/// by tours within this plan. This does not include orders which are not
		/// completely served. It may be <code>null</code> or empty if all orders
		/// are served.
		/// </summary>
		[XmlArrayItem(ElementName="Int", IsNullable=false, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedUnscheduledOrderIds", IsNullable=true)]
		public int[] _unscheduledOrderIds;
		
		/// <summary>
		/// Stores an array of the identifiers of all vehicles which are not used
		/// within this plan. This means the vehicles which are specified within
		/// the scenario but no chains/tours are built for. It may be
		/// <code>null</code> or empty if all vehicles within the scenario are
		/// used within the plan.
		/// </summary>
		[XmlArrayItem(ElementName="Int", IsNullable=false, Namespace="http://wrappertypes.service.jabba.pelrovia.com")]
		[XmlArray(ElementName="wrappedUnscheduledVehicleIds", IsNullable=true)]
		public int[] _unscheduledVehicleIds;
		
		/// <summary>
		/// Stores an array of the identifiers of all orders which are served by
		/// tours within this plan. This does not include whether the orders are
		/// already completely served or not. It may be <code>null</code> or
		/// empty if there are no vehicles used within the plan.
		/// </summary>
		[XmlIgnore]
		public int[] ScheduledOrderIds
		{
			// Items are non-nillable ints, so the array itself may be null but holds no null gaps.
			// Orders that are only partly served still appear here, so the same id can also have
			// an entry in UnscheduledOrderAnalysisResults.
			get { return _scheduledOrderIds; }
			set { _scheduledOrderIds = value; }
		}
		
		/// <summary>
		/// Stores an array of the identifiers of all vehicles which are used
		/// within this plan. More precisely, these are the vehicles for which
		/// chains/tours were built during planning. It may be <code>null</code>
		/// or empty if there are no vehicles used within the plan.
		/// </summary>
		[XmlIgnore]
		public int[] ScheduledVehicleIds
		{
			// Together with UnscheduledVehicleIds this covers the scenario's vehicles. A vehicle
			// with chains built is listed here and not there.
			get { return _scheduledVehicleIds; }
			set { _scheduledVehicleIds = value; }
		}
		
		/// <summary>
		/// Stores the total costs of all chains. For details see
		/// <code>totalTourCosts</code>.
		/// </summary>
		[XmlIgnore]
		public double TotalChainCosts
		{
			// The sum over all chains' ChainCosts. Like every double attribute it is always
			// written, so 0.0 also shows up when nothing was filled in.
			get { return _totalChainCosts; }
			set { _totalChainCosts = value; }
		}
		
		/// <summary>
		/// Stores the total costs for all tours within this plan. This includes
		/// all fixed costs of the vehicles, the per km costs and all additional
		/// costs which are defined by the applied scenario (e.g. driver's salary).
		/// </summary>
		[XmlIgnore]
		public double TotalTourCosts
		{
			// Vehicle fixed costs are part of this. One tour with fixed costs 100 and 0.5 per km
			// over 40 km comes to 100 + 20 = 120 before any scenario-defined costs.
			get { return _totalTourCosts; }
			set { _totalTourCosts = value; }
		}
		
		/// <summary>
		/// Stores the total number of tours within this plan. If this equals to
		/// the number of vehicles which are available for planning and all orders
		/// are fully served this is the optimal result (constraint violations
		/// aside like working time or time windows).
		/// </summary>
		[XmlIgnore]
		public int TotalTourCount
		{
			// Compare this with the number of vehicles offered for planning. For example, 5 tours
			// from 5 vehicles with every order fully served is the best case described above.
			get { return _totalTourCount; }
			set { _totalTourCount = value; }
		}
		
		/// <summary>
		/// Stores the total distance of all tours within this plan in meters.
		/// </summary>
		[XmlIgnore]
		public int TotalTourDistance
		{
			// Metres in an int, summed over all tours, so the ceiling is 2,147,483,647 m, about
			// 2.1 million km. A value of 42000 means 42 km.
			get { return _totalTourDistance; }
			set { _totalTourDistance = value; }
		}
		
		/// <summary>
		/// Stores the total driving period of all tours within this plan in
		/// seconds. This includes only the time spend on the road when driving
		/// through traffic.
		/// </summary>
		[XmlIgnore]
		public int TotalTourDrivingPeriod
		{
			// Seconds in an int: 3 h 20 min of driving reads 12000. Waiting and service at stops
			// are not counted here.
			get { return _totalTourDrivingPeriod; }
			set { _totalTourDrivingPeriod = value; }
		}
		
		/// <summary>
		/// Stores the total period of all tours within this plan.
		/// </summary>
		[XmlIgnore]
		public int TotalTourPeriod
		{
			get { return _totalTourPeriod; }
			set { _totalTourPeriod = value; }
		}
		
		/// <summary>
		/// Stores an array of analysis results for all orders which could not be
		/// fully served within the plan.
		/// </summary>
		[XmlIgnore]
		public CUnscheduledOrderAnalysisResult[] UnscheduledOrderAnalysisResults
		{
			// Items are nillable, so expect null entries as well as a null or empty array. A
			// partly served order is listed here while also appearing in ScheduledOrderIds.
			get { return _unscheduledOrderAnalysisResults; }
			set { _unscheduledOrderAnalysisResults = value; }
		}
		
		/// <summary>
		/// Stores an array of the identifiers of all orders which are not served
		/// by tours within this plan. This does not include orders which are not
		/// completely served. It may be <code>null</code> or empty if all orders
		/// are served.
		/// </summary>
		[XmlIgnore]
		public int[] UnscheduledOrderIds
		{
			// Partly served orders are left out of this list. They are found through
			// UnscheduledOrderAnalysisResults instead.
			get { return _unscheduledOrderIds; }
			set { _unscheduledOrderIds = value; }
		}
		
		/// <summary>
		/// Stores an array of the identifiers of all vehicles which are not used
		/// within this plan. This means the vehicles which are specified within
		/// the scenario but no chains/tours are built for. It may be
		/// <code>null</code> or empty if all vehicles within the scenario are
		/// used within the plan.
		/// </summary>
		[XmlIgnore]
		public int[] UnscheduledVehicleIds
		{
			// This is the complement of ScheduledVehicleIds within the scenario: a vehicle with no
			// chain built is listed here only.
			get { return _unscheduledVehicleIds; }
			set { _unscheduledVehicleIds = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CPlanResult()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type represents a tour plan which is the result of planning a
	/// sequence.
	/// </summary>
	[XmlType(TypeName="SequencingPlan", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CSequencingPlan : TransientVO
	{
		/// <summary>
		/// This holds summarising information about the result. This should never
		/// be <code>null</code> in regularly returned sequencing plans.
		/// </summary>
		[XmlElement(ElementName="result", IsNullable=true)]
		public CSequencingPlanResult _result;
		
		/// <summary>
		/// Stores the resulting sequencing tour. This should not be
		/// <code>null</code> in regularly returned sequencing plans.
		/// </summary>
		[XmlElement(ElementName="tour", IsNullable=true)]
		public CSequencingTour _tour;
		

		/// <summary>
		/// This holds summarising information about the result. This should never
		/// be <code>null</code> in regularly returned sequencing plans.
		/// </summary>
		[XmlIgnore]
		public CSequencingPlanResult Result
		{
			// Nillable element, so a reader of a sequencing plan must test for null before use.
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Stores the resulting sequencing tour. This should not be
		/// <code>null</code> in regularly returned sequencing plans.
		/// </summary>
		[XmlIgnore]
		public CSequencingTour Tour
		{
			// Also nillable. The value is a CSequencingTour, one of the subtypes declared on
			// CAbstractTour.
			get { return _tour; }
			set { _tour = value; }
		}
		

		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CSequencingPlan()
			:base()
		{
		}
	}
}
