/*
 * Forwards tour planning, sequencing and proposal requests to one lazily created web-service stub.
 * Every call passes the shared CallerContext, and every failure goes through CExceptionConverter.
 * Direct methods return their result from a single call. Start methods return a CJob. Run methods
 * start a job, poll WatchJob until it leaves SCHEDULED and RUNNING, and then fetch the result by
 * job id. The stub is built and configured on first use, and it is configured again whenever a
 * CClientConfig reports a change.
 */
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient {

    public class CXTourClient : AClientBase
    {
        /// <summary>
        /// The one stub that all calls share. It stays null until the XTourWSStub property first
        /// builds it, and after that the same instance is reused.
        /// </summary>
        private CXTourSessionWSStub xTourWSStub;

        public CXTourClient(string username, string password, string url) : 
            base(username, password, url)
        {}

        public CXTourClient(CClientConfig config) : 
            base(config)
        {}

        /// <summary>
        /// Acts only when the sender is a CClientConfig and a stub already exists. If no stub
        /// exists yet, nothing happens here, because the property configures the stub when it
        /// creates it.
        /// </summary>
        protected override void OnConfigChanged(object sender)
        {
            if (sender is CClientConfig)
            {
                if (xTourWSStub != null)
                {
                    ConfigureWebservice(xTourWSStub);   
                }            
            }            
        }

        /// <summary>
        /// Every public method reaches the service through this property. The first access creates
        /// the stub and configures it before returning it, and later accesses return that same
        /// instance.
        /// </summary>
        private CXTourSessionWSStub XTourWSStub
        {
            get
            {
                if (xTourWSStub == null)
                {
                    xTourWSStub = new CXTourSessionWSStub();
                    ConfigureWebservice(xTourWSStub);                       
                }
                return xTourWSStub;
            }
        }

        /// <summary>
        /// Returns the field, not the property. The result is therefore null until some public call
        /// has created the stub.
        /// </summary>
        protected override AWSStubBase GetStub()
        {
            return xTourWSStub;
        }

        public CPlan PlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.PlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                // If the converter returns a replacement exception, that is thrown instead. A null
                // result rethrows the original exception. Every public method ends in this same
                // pattern.
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Returns as soon as the job is submitted. The Id of the returned CJob is what WatchJob,
        /// StopJob, DeleteJob and FetchPlan take.
        /// </summary>
        public CJob StartPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.StartPlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Blocks until the job leaves SCHEDULED and RUNNING. There is no client-side delay or
        /// timeout, so watchOptions and the server set the pace of each WatchJob round trip.
        /// watchCallback must not be null, and it runs on the calling thread.
        /// </summary>
        public CPlan RunPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                CJob job = XTourWSStub.StartPlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan, CallerContext);
                // The callback first sees the job exactly as Start returned it. If that status is
                // already neither SCHEDULED nor RUNNING, the loop is skipped and the callback runs
                // only once.
                watchCallback.Invoke(job);
                JobStatus status = job.Status;
                // Any status other than SCHEDULED or RUNNING ends the loop, including a stopped or
                // failed job.
                while (status == JobStatus.SCHEDULED || status == JobStatus.RUNNING)
                {
                    // Each pass replaces job with the server's latest view. For example,
                    // SCHEDULED, then RUNNING, then a finished status gives three callback calls
                    // and two WatchJob calls.
                    job = XTourWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback.Invoke(job);
                }
                // The fetch happens after the loop whatever the final status, using the id of the
                // last watched job.
                return XTourWSStub.FetchPlan(job.Id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Takes the id of a job started by StartPlanBasicTours or StartPlanOvernightTours; the Run
        /// methods for both fetch through FetchPlan.
        /// </summary>
        public CPlan FetchPlan(string id)
        {
            try
            {
                return XTourWSStub.FetchPlan(id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Makes one status query with no loop. To poll by hand, repeat it until the status leaves
        /// SCHEDULED and RUNNING, as the Run methods do.
        /// </summary>
        public CJob WatchJob(string id, CWatchOptions watchOptions)
        {
            try
            {
                return XTourWSStub.WatchJob(id, watchOptions, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CJob StopJob(string id)
        {
            try
            {
                return XTourWSStub.StopJob(id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Forwards the id as given and returns the CJob from the server. The client keeps no
        /// record of jobs, so the id alone names the job.
        /// </summary>
        public CJob DeleteJob(string id)
        {
            try
            {
                return XTourWSStub.DeleteJob(id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// The sequencing variant takes a single CSequencingVehicle instead of a CFleet and returns
        /// a CSequencingPlan.
        /// </summary>
        public CSequencingPlan PlanSequence(CSequencingTransportOrder[] transportOrders, CDepot[] depots, CSequencingVehicle vehicle, CSequencingParams sequencingParams, CSequencingPlan inputPlan)
        {
            try
            {
                return XTourWSStub.PlanSequence(transportOrders, depots, vehicle, sequencingParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// A job started here has its result read with FetchSequencingPlan, not FetchPlan.
        /// </summary>
        public CJob StartPlanSequence(CSequencingTransportOrder[] transportOrders, CDepot[] depots, CSequencingVehicle vehicle, CSequencingParams sequencingParams, CSequencingPlan inputPlan)
        {
            try
            {
                return XTourWSStub.StartPlanSequence(transportOrders, depots, vehicle, sequencingParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CSequencingPlan RunPlanSequence(CSequencingTransportOrder[] transportOrders, CDepot[] depots, CSequencingVehicle vehicle, CSequencingParams sequencingParams, CSequencingPlan inputPlan, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                CJob job = XTourWSStub.StartPlanSequence(transportOrders, depots, vehicle, sequencingParams, inputPlan, CallerContext);
                watchCallback.Invoke(job);
                JobStatus status = job.Status;
                // Uses the same loop as RunPlanBasicTours, including the callback on the first job
                // and on every WatchJob result.
                while (status == JobStatus.SCHEDULED || status == JobStatus.RUNNING)
                {
                    job = XTourWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback.Invoke(job);
                }
                // Sequencing jobs produce a CSequencingPlan, so this loop ends in
                // FetchSequencingPlan.
                return XTourWSStub.FetchSequencingPlan(job.Id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CSequencingPlan FetchSequencingPlan(string id)
        {
            try
            {
                return XTourWSStub.FetchSequencingPlan(id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// The four Find methods each take an existing inputPlan and return an array of proposals
        /// from one call, not a new plan.
        /// </summary>
        public CInsertOrderProposal[] FindToursForUnscheduledOrder(int unscheduledOrderId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForOrderParams @params, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.FindToursForUnscheduledOrder(unscheduledOrderId, transportOrders, depots, fleet, @params, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CInsertOrderProposal[] FindUnscheduledOrdersForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindOrdersForTourParams @params, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.FindUnscheduledOrdersForTour(tourId, transportOrders, depots, fleet, @params, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CAssignVehicleProposal[] FindVehiclesForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindVehiclesForTourParams @params, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.FindVehiclesForTour(tourId, transportOrders, depots, fleet, @params, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CAssignVehicleProposal[] FindToursForVehicle(int truckId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForVehicleParams @params, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.FindToursForVehicle(truckId, transportOrders, depots, fleet, @params, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        /// <summary>
        /// Overnight planning takes one CVehicle instead of a CFleet, but still yields a CPlan.
        /// </summary>
        public CPlan PlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.PlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CJob StartPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan)
        {
            try
            {
                return XTourWSStub.StartPlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }

        public CPlan RunPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan, CWatchOptions watchOptions, WatchCallback watchCallback)
        {
            try
            {
                CJob job = XTourWSStub.StartPlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan, CallerContext);
                watchCallback.Invoke(job);
                JobStatus status = job.Status;
                while (status == JobStatus.SCHEDULED || status == JobStatus.RUNNING)
                {
                    job = XTourWSStub.WatchJob(job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback.Invoke(job);
                }
                // Overnight jobs yield a CPlan, so, as in RunPlanBasicTours, the result comes from
                // FetchPlan.
                return XTourWSStub.FetchPlan(job.Id, CallerContext);
            }
            catch (System.Exception exc)
            {
                System.Exception newExc = CExceptionConverter.convert(exc);
                throw (newExc != null) ? newExc : exc;
            }
        }
    }
}
