/*
 * Calls remote tour-planning operations over SOAP. Every public method packs its arguments, in
 * declared order, into an object array, passes the array with its own name to the inherited
 * Invoke, and casts the first element of the reply to its return type. The attributes fix how each
 * call becomes a document/literal wrapped message, including the request and response element
 * names, namespaces and nullability. Each planning operation has a blocking form that returns the
 * plan and a Start form that returns a CJob. Further methods send a string id with a caller
 * context and get back a job or a plan. GetServiceName supplies a fixed service path to the base
 * class.
 */
using System;
using System.Web.Services.Description;
using com.pelrovia.jabba.clientbase.wsclient;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// The binding namespace differs from the types namespace used for the request and response
	/// wrappers below, and each is set on its own, so changing one leaves the other untouched.
	/// </summary>
	[WebServiceBinding(Name="XtourWSBinding",Namespace="http://jwsdp.xtour.xserver.pelrovia.com")]
	public class CXTourSessionWSStub : AWSStubBase
	{
		
/// <summary>
/// Public and const so callers can read the service path without an instance; GetServiceName
/// returns this same value.
/// </summary>
public const System.String SERVICE_NAME = "xtour/XTour";
/// <summary>
/// Overrides the base class hook and always returns SERVICE_NAME, with no per-instance variation.
/// </summary>
public override System.String GetServiceName()
{
	return SERVICE_NAME;
}
		/// <summary>
		/// In wrapped literal style all six arguments become children of one planBasicTours
		/// element. The numeric suffix on each child name (_1 to _6) follows the parameter
		/// position, so reordering the parameters also means renaming the elements and reordering
		/// the Invoke array. With IsNullable=true, a null argument is written as a nil element
		/// instead of being left out.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="planBasicTours",ResponseElementName="planBasicToursResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public CPlan  PlanBasicTours(
		[XmlArray(ElementName="ArrayOfTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_3")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="PlanningParams_4")]CPlanningParams planningParams, 
		[XmlElement(IsNullable=true,ElementName="Plan_5")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// The array order must match the parameter list, because Invoke writes array element i as
		// parameter i; a mismatch sends values under the wrong element names. The first argument
		// is this method's own name, so renaming the method means changing the string too.
		object[] results = this.Invoke("PlanBasicTours", new object[] {transportOrders, depots, fleet, planningParams, inputPlan, context});
		// The wrapped response holds one result element, so it sits at index 0; a nil result comes
		// back as null, which callers see directly.
		return ((CPlan)(results[0]));
	}

		/// <summary>
		/// Takes the same arguments as PlanBasicTours, but the reply is a CJob rather than a plan;
		/// the element names are identical, so one set of values can be sent either way.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="startPlanBasicTours",ResponseElementName="startPlanBasicToursResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  StartPlanBasicTours(
		[XmlArray(ElementName="ArrayOfTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_3")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="PlanningParams_4")]CPlanningParams planningParams, 
		[XmlElement(IsNullable=true,ElementName="Plan_5")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// The argument order matches the blocking variant; only the operation name passed to
		// Invoke differs.
		object[] results = this.Invoke("StartPlanBasicTours", new object[] {transportOrders, depots, fleet, planningParams, inputPlan, context});
		// The CJob type comes from the common namespace and is shared with the other job-returning
		// methods below.
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}

		/// <summary>
		/// String_1 and CallerContext_2 are positional names, not derived from the C# parameter
		/// names, so renaming id changes nothing on the wire.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="fetchPlan",ResponseElementName="fetchPlanResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public CPlan  FetchPlan(
		[XmlElement(IsNullable=true,ElementName="String_1")]System.String id, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_2")]CallerContext context		)
	{
		// A null id is still sent, as a nil element, and this method does no local check on it.
		object[] results = this.Invoke("FetchPlan", new object[] {id, context});
		// The cast uses CPlan, the same type PlanBasicTours returns, so both the blocking and the
		// fetch paths hand back plans of one shape.
		return ((CPlan)(results[0]));
	}

		/// <summary>
		/// CWatchOptions sits between the id and the context, which moves the context to position 3
		/// (CallerContext_3).
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="watchJob",ResponseElementName="watchJobResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  WatchJob(
		[XmlElement(IsNullable=true,ElementName="String_1")]System.String id, 
		[XmlElement(IsNullable=true,ElementName="WatchOptions_2")]com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_3")]CallerContext context		)
	{
		// The three arguments go in the order id, watchOptions, context, matching element suffixes
		// 1 to 3.
		object[] results = this.Invoke("WatchJob", new object[] {id, watchOptions, context});
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}

		/// <summary>
		/// Has the same two-argument shape as FetchPlan, but the reply is read as a CJob.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="stopJob",ResponseElementName="stopJobResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  StopJob(
		[XmlElement(IsNullable=true,ElementName="String_1")]System.String id, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_2")]CallerContext context		)
	{
		// Invoke's result is used straight away, so this call blocks until the service replies, as
		// every call in this class does.
		object[] results = this.Invoke("StopJob", new object[] {id, context});
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}

		/// <summary>
		/// The request has the same shape as StopJob; only the deleteJob wrapper names and the
		/// Invoke name differ.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="deleteJob",ResponseElementName="deleteJobResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  DeleteJob(
		[XmlElement(IsNullable=true,ElementName="String_1")]System.String id, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_2")]CallerContext context		)
	{
		// Nothing here catches errors, so a fault raised by Invoke reaches the caller unchanged,
		// as in every method of this class.
		object[] results = this.Invoke("DeleteJob", new object[] {id, context});
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}

		/// <summary>
		/// Sequencing uses its own order type (SequencingTransportOrder) and a single
		/// CSequencingVehicle in place of a fleet, while depots keep the same Depot array as tour
		/// planning.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="planSequence",ResponseElementName="planSequenceResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public CSequencingPlan  PlanSequence(
		[XmlArray(ElementName="ArrayOfSequencingTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="SequencingTransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CSequencingTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="SequencingVehicle_3")]CSequencingVehicle vehicle, 
		[XmlElement(IsNullable=true,ElementName="SequencingParams_4")]CSequencingParams sequencingParams, 
		[XmlElement(IsNullable=true,ElementName="SequencingPlan_5")]CSequencingPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// Argument order mirrors PlanBasicTours slot by slot, with vehicle and sequencingParams in
		// slots 3 and 4.
		object[] results = this.Invoke("PlanSequence", new object[] {transportOrders, depots, vehicle, sequencingParams, inputPlan, context});
		// Cast to CSequencingPlan, the same type as the inputPlan argument, so a returned plan can
		// be passed back as input on a later call.
		return ((CSequencingPlan)(results[0]));
	}

		/// <summary>
		/// This is the job-returning counterpart of PlanSequence, with identical child element
		/// names.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="startPlanSequence",ResponseElementName="startPlanSequenceResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  StartPlanSequence(
		[XmlArray(ElementName="ArrayOfSequencingTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="SequencingTransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CSequencingTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="SequencingVehicle_3")]CSequencingVehicle vehicle, 
		[XmlElement(IsNullable=true,ElementName="SequencingParams_4")]CSequencingParams sequencingParams, 
		[XmlElement(IsNullable=true,ElementName="SequencingPlan_5")]CSequencingPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// Sends the same array as PlanSequence; only the operation name differs.
		object[] results = this.Invoke("StartPlanSequence", new object[] {transportOrders, depots, vehicle, sequencingParams, inputPlan, context});
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}

		/// <summary>
		/// Sequencing counterpart of FetchPlan: it sends the same String_1 and CallerContext_2
		/// request, but the reply is read as a CSequencingPlan.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="fetchSequencingPlan",ResponseElementName="fetchSequencingPlanResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public CSequencingPlan  FetchSequencingPlan(
		[XmlElement(IsNullable=true,ElementName="String_1")]System.String id, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_2")]CallerContext context		)
	{
		// results[0] is deserialized according to this method's declared return type, so the cast
		// below matches it.
		object[] results = this.Invoke("FetchSequencingPlan", new object[] {id, context});
		return ((CSequencingPlan)(results[0]));
	}

		/// <summary>
		/// The order id is an int with IsNullable=false because a value type cannot be nil. It
		/// comes first (int_1), and the orders, depots, fleet, params and plan follow, each one
		/// position later than in PlanBasicTours. The result is an array whose items are written as
		/// InsertOrderProposal elements inside one result element.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="findToursForUnscheduledOrder",ResponseElementName="findToursForUnscheduledOrderResponse")]			
	[return: XmlArrayItem(ElementName="InsertOrderProposal",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]
	[return: XmlArray(ElementName="result",IsNullable=true)]
	public CInsertOrderProposal[] FindToursForUnscheduledOrder(
		[XmlElement(IsNullable=false,ElementName="int_1")]System.Int32 unscheduledOrderId, 
		[XmlArray(ElementName="ArrayOfTransportOrder_2",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_3",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_4")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="FindToursForOrderParams_5")]CFindToursForOrderParams @params, 
		[XmlElement(IsNullable=true,ElementName="Plan_6")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_7")]CallerContext context		)
	{
		// @params escapes the C# keyword params; the XML name comes from the attribute, not from
		// this identifier. The int is boxed into slot 0 of the seven.
		object[] results = this.Invoke("FindToursForUnscheduledOrder", new object[] {unscheduledOrderId, transportOrders, depots, fleet, @params, inputPlan, context});
		// The whole array is in results[0]: a nil result yields null, and an empty result element
		// yields a zero-length array.
		return ((CInsertOrderProposal[])(results[0]));
	}

		/// <summary>
		/// Mirrors FindToursForUnscheduledOrder with a tour id in place of an order id; the two
		/// return attributes appear in the other order, which does not affect serialization.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="findUnscheduledOrdersForTour",ResponseElementName="findUnscheduledOrdersForTourResponse")]			
	[return: XmlArray(ElementName="result",IsNullable=true)]
	[return: XmlArrayItem(ElementName="InsertOrderProposal",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]
	public CInsertOrderProposal[] FindUnscheduledOrdersForTour(
		[XmlElement(IsNullable=false,ElementName="int_1")]System.Int32 tourId, 
		[XmlArray(ElementName="ArrayOfTransportOrder_2",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_3",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_4")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="FindOrdersForTourParams_5")]CFindOrdersForTourParams @params, 
		[XmlElement(IsNullable=true,ElementName="Plan_6")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_7")]CallerContext context		)
	{
		// tourId is boxed into slot 0; the remaining slots match the previous method.
		object[] results = this.Invoke("FindUnscheduledOrdersForTour", new object[] {tourId, transportOrders, depots, fleet, @params, inputPlan, context});
		return ((CInsertOrderProposal[])(results[0]));
	}

		/// <summary>
		/// Returns AssignVehicleProposal items for the tour given by tourId, with
		/// FindVehiclesForTourParams in slot 5.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="findVehiclesForTour",ResponseElementName="findVehiclesForTourResponse")]			
	[return: XmlArray(ElementName="result",IsNullable=true)]
	[return: XmlArrayItem(ElementName="AssignVehicleProposal",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]
	public CAssignVehicleProposal[] FindVehiclesForTour(
		[XmlElement(IsNullable=false,ElementName="int_1")]System.Int32 tourId, 
		[XmlArray(ElementName="ArrayOfTransportOrder_2",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_3",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_4")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="FindVehiclesForTourParams_5")]CFindVehiclesForTourParams @params, 
		[XmlElement(IsNullable=true,ElementName="Plan_6")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_7")]CallerContext context		)
	{
		// Uses the same seven-slot layout as the two methods above; only the params type and the
		// operation name change.
		object[] results = this.Invoke("FindVehiclesForTour", new object[] {tourId, transportOrders, depots, fleet, @params, inputPlan, context});
		return ((CAssignVehicleProposal[])(results[0]));
	}

		/// <summary>
		/// Returns the same proposal type as FindVehiclesForTour; only the leading int (here
		/// truckId) and the params type differ. The element is still int_1, so the meaning of the
		/// id comes from the operation, not the element name.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="findToursForVehicle",ResponseElementName="findToursForVehicleResponse")]			
	[return: XmlArray(ElementName="result",IsNullable=true)]
	[return: XmlArrayItem(ElementName="AssignVehicleProposal",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]
	public CAssignVehicleProposal[] FindToursForVehicle(
		[XmlElement(IsNullable=false,ElementName="int_1")]System.Int32 truckId, 
		[XmlArray(ElementName="ArrayOfTransportOrder_2",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_3",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Fleet_4")]CFleet fleet, 
		[XmlElement(IsNullable=true,ElementName="FindToursForVehicleParams_5")]CFindToursForVehicleParams @params, 
		[XmlElement(IsNullable=true,ElementName="Plan_6")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_7")]CallerContext context		)
	{
		// truckId is boxed into slot 0, so a caller who swaps it with a tour id sees no local
		// error.
		object[] results = this.Invoke("FindToursForVehicle", new object[] {truckId, transportOrders, depots, fleet, @params, inputPlan, context});
		return ((CAssignVehicleProposal[])(results[0]));
	}

		/// <summary>
		/// Overnight planning takes one CVehicle (Vehicle_3) and COvernightParams instead of a
		/// fleet, yet returns the same CPlan type as basic planning.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="planOvernightTours",ResponseElementName="planOvernightToursResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public CPlan  PlanOvernightTours(
		[XmlArray(ElementName="ArrayOfTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Vehicle_3")]CVehicle vehicle, 
		[XmlElement(IsNullable=true,ElementName="OvernightParams_4")]COvernightParams overnightParams, 
		[XmlElement(IsNullable=true,ElementName="Plan_5")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// The six slots follow the parameter order, with vehicle third and overnightParams fourth.
		object[] results = this.Invoke("PlanOvernightTours", new object[] {transportOrders, depots, vehicle, overnightParams, inputPlan, context});
		return ((CPlan)(results[0]));
	}

		/// <summary>
		/// This is the job-returning counterpart of PlanOvernightTours, with identical child
		/// element names.
		/// </summary>
		[SoapDocumentMethod("",RequestNamespace="http://types.xtour.xserver.pelrovia.com",ResponseNamespace="http://types.xtour.xserver.pelrovia.com",Use=SoapBindingUse.Literal,ParameterStyle=SoapParameterStyle.Wrapped,RequestElementName="startPlanOvernightTours",ResponseElementName="startPlanOvernightToursResponse")]			
	[return: XmlElement(ElementName="result",IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CJob  StartPlanOvernightTours(
		[XmlArray(ElementName="ArrayOfTransportOrder_1",IsNullable=true)]
[XmlArrayItem(ElementName="TransportOrder",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CTransportOrder[] transportOrders, 
		[XmlArray(ElementName="ArrayOfDepot_2",IsNullable=true)]
[XmlArrayItem(ElementName="Depot",Namespace="http://xtour.xserver.pelrovia.com",IsNullable=true)]CDepot[] depots, 
		[XmlElement(IsNullable=true,ElementName="Vehicle_3")]CVehicle vehicle, 
		[XmlElement(IsNullable=true,ElementName="OvernightParams_4")]COvernightParams overnightParams, 
		[XmlElement(IsNullable=true,ElementName="Plan_5")]CPlan inputPlan, 
		[XmlElement(IsNullable=true,ElementName="CallerContext_6")]CallerContext context		)
	{
		// Like every Start method here, it hands back only the CJob found in results[0].
		object[] results = this.Invoke("StartPlanOvernightTours", new object[] {transportOrders, depots, vehicle, overnightParams, inputPlan, context});
		return ((com.pelrovia.xserver.common.wsclient.CJob)(results[0]));
	}
	}
}
