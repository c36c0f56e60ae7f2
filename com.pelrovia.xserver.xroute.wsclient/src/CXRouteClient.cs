/*
 * Wraps a routing web service behind one client object: each public method forwards its arguments
 * plus the base class's CallerContext to a stub. On any exception it rethrows what
 * CExceptionConverter makes of it, or the original exception when the converter returns null. The
 * stub is created and configured on first use through the XRouteWSStub property, and configuration
 * changes are applied again once the stub exists. Asynchronous work follows a start, watch, fetch
 * order around a job Id; the two Run methods perform that order in one blocking call and report
 * each job snapshot to a callback.
 */
using System;
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	
	public class CXRouteClient : AClientBase
	{
		/// <summary>
		/// Stays null until a request reads the XRouteWSStub property; OnConfigChanged and GetStub
		/// read the field directly and so see null before the first request.
		/// </summary>
		private CXRouteSessionWSStub xRouteWSStub;

        public CXRouteClient (string username, string password, string url)
            : base (username, password, url)
		{
		}

        public CXRouteClient (CClientConfig config)
            : base (config)
		{
		}
		
		/// <summary>
		/// Reconfigures only an existing stub, and only when the sender is a CClientConfig; a stub
		/// created later is configured in the property getter, so skipping the null case loses
		/// nothing.
		/// </summary>
		protected override void OnConfigChanged(object sender)
		{
			if (sender is CClientConfig && xRouteWSStub != null)
			{
				ConfigureWebservice(xRouteWSStub);
			}
		}

		private CXRouteSessionWSStub XRouteWSStub
		{
			get
			{
				// Creates and configures the stub on first access; every later access returns that
				// same instance.
				if (xRouteWSStub == null) {
					xRouteWSStub = new CXRouteSessionWSStub ();
        			ConfigureWebservice(xRouteWSStub);
				}
				
				return xRouteWSStub;
			}
		}
		
		/// <summary>
		/// Returns the field, not the property, so it yields null until some request has created
		/// the stub.
		/// </summary>
		protected override AWSStubBase GetStub ()
		{
			return xRouteWSStub;
		}


		/**
         * calculateRouteInfo
         */
		public CRouteInfo CalculateRouteInfo (CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
		{
			try
			{
                return XRouteWSStub.CalculateRouteInfo (waypoints, options, exceptionPaths, CallerContext);
			}
			catch (System.Exception ex)
			{
				// If the converter has no replacement it returns null and the caught exception
				// itself is thrown; otherwise the converted exception replaces it. Every method
				// below repeats this pattern.
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateRoute
         */
		public CRoute CalculateRoute (CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details)
		{
			try
			{
                return XRouteWSStub.CalculateRoute (waypoints, options, exceptionPaths, details, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateExtendedRoute
         */
				public CExtendedRoute CalculateExtendedRoute (CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
		{
			try
			{
                return XRouteWSStub.CalculateExtendedRoute (waypoints, options, exceptionPaths, details, countryInfoOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateMatrixInfo
         */
		public CMatrixInfo CalculateMatrixInfo (CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions)
		{
			try
			{
                // Computes the matrix in one synchronous call; StartCalculateMatrixInfo below
                // submits the same request as a job instead.
                return XRouteWSStub.CalculateMatrixInfo (startwaypoints, destwaypoints, options, matrixOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * startCalculateMatrixInfo
         */
		public CJob StartCalculateMatrixInfo (CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions)
		{
			try
			{
                // Returns a CJob whose Id is the key for WatchJob, FetchMatrixInfo, StopJob and
                // DeleteJob.
                return XRouteWSStub.StartCalculateMatrixInfo (startwaypoints, destwaypoints, options, matrixOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/// <summary>
		/// Blocks until the job leaves SCHEDULED and RUNNING, then fetches the result. The callback
		/// is invoked once for the started job and once after every WatchJob reply, so it must not
		/// be null. Example: start returns SCHEDULED (callback 1), WatchJob returns RUNNING
		/// (callback 2), WatchJob returns any other status (callback 3), the loop ends and
		/// FetchMatrixInfo is called with that job's Id.
		/// </summary>
		public CMatrixInfo RunCalculateMatrixInfo (CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions, CWatchOptions watchOptions, WatchCallback watchCallback)
		{
			try
			{
                CJob job = XRouteWSStub.StartCalculateMatrixInfo (startwaypoints, destwaypoints, options, matrixOptions, CallerContext);
                watchCallback (job);

                JobStatus status = job.Status;
                // No delay is added between calls here; how long each WatchJob reply takes is left
                // to the service and watchOptions.
                while (status == JobStatus.SCHEDULED || status == JobStatus.RUNNING)
                {
                    // Replacing job with the reply keeps both the Id and the status in step with
                    // the latest server state.
                    job = XRouteWSStub.WatchJob (job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback (job);
                }

                // The ending status is not checked here, so a fetch is attempted whatever status
                // ended the loop.
                return XRouteWSStub.FetchMatrixInfo (job.Id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * fetchMatrixInfo
         */
		public CMatrixInfo FetchMatrixInfo (String id)
		{
			try
			{
                // Takes the Id of a job started with StartCalculateMatrixInfo.
                return XRouteWSStub.FetchMatrixInfo (id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * watchJob
         */
		public com.pelrovia.xserver.common.wsclient.CJob WatchJob (String id, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions)
		{
			try
			{
                // Takes only a job Id, so it serves matrix and bulk route jobs alike.
                return XRouteWSStub.WatchJob (id, watchOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * stopJob
         */
		public com.pelrovia.xserver.common.wsclient.CJob StopJob (String id)
		{
			try
			{
                // StopJob and DeleteJob both return the CJob the service reports after the
                // request.
                return XRouteWSStub.StopJob (id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * deleteJob
         */
		public com.pelrovia.xserver.common.wsclient.CJob DeleteJob (String id)
		{
			try
			{
                return XRouteWSStub.DeleteJob (id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateReachableObjects
         */
		public CReach CalculateReachableObjects (CWaypointDesc sink, String binaryPathDesc, CWaypointDesc[] locations, CRoutingOption[] options, CExpansionDescription expansionDesc)
		{
			try
			{
                return XRouteWSStub.CalculateReachableObjects (sink, binaryPathDesc, locations, options, expansionDesc, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateIsochrones
         */
		public CIsochrone CalculateIsochrones (CWaypointDesc sink, CRoutingOption[] options, CIsochroneOptions isoOptions)
		{
			try
			{
                return XRouteWSStub.CalculateIsochrones (sink, options, isoOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateTour
         */
		public CTour CalculateTour (CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
		{
			try
			{
                // CalculateTour and CalculateAdvancedTour differ here only in the CTourOptions
                // argument and the result type.
                return XRouteWSStub.CalculateTour (waypoints, options, exceptionPaths, details, countryInfoOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateAdvancedTour
         */
		public CAdvancedTour CalculateAdvancedTour (CWaypointDesc[] waypoints, CTourOptions tourOptions, CRoutingOption[] routingOptions, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
		{
			try
			{
                return XRouteWSStub.CalculateAdvancedTour (waypoints, tourOptions, routingOptions, exceptionPaths, details, countryInfoOptions, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * searchForReachableObjects
         */
		public CReachableObjects SearchForReachableObjects (CWaypointDesc sink, String binaryPathDesc, CRoutingOption[] options, CReachableObjectsOptions reachableObjectOptions, CExceptionPath [] exceptionPaths)
		{
			try
			{
                return XRouteWSStub.SearchForReachableObjects (sink, binaryPathDesc, options, reachableObjectOptions, exceptionPaths, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * calculateBulkRouteInfo
         */
		public CBulkRouteInfo CalculateBulkRouteInfo (CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
		{
			try
			{
                // The jagged array carries several waypoint lists in one request;
                // StartCalculateBulkRouteInfo submits the same input as a job.
                return XRouteWSStub.CalculateBulkRouteInfo (waypoints, options, exceptionPaths, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * startCalculateBulkRouteInfo
         */
		public CJob StartCalculateBulkRouteInfo (CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
		{
			try
			{
                return XRouteWSStub.StartCalculateBulkRouteInfo (waypoints, options, exceptionPaths, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/// <summary>
		/// Same start, watch and fetch sequence and callback order as RunCalculateMatrixInfo, using
		/// the bulk route start and fetch calls.
		/// </summary>
		public CBulkRouteInfo RunCalculateBulkRouteInfo (CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CWatchOptions watchOptions, WatchCallback watchCallback)
		{
			try
			{
                CJob job = XRouteWSStub.StartCalculateBulkRouteInfo (waypoints, options, exceptionPaths, CallerContext);
                watchCallback (job);

                JobStatus status = job.Status;
                while (status == JobStatus.SCHEDULED || status == JobStatus.RUNNING)
                {
                    job = XRouteWSStub.WatchJob (job.Id, watchOptions, CallerContext);
                    status = job.Status;
                    watchCallback (job);
                }

                return XRouteWSStub.FetchBulkRouteInfo (job.Id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		}

		/**
         * fetchBulkRouteInfo
         */
		public CBulkRouteInfo FetchBulkRouteInfo (String id)
		{
			try
			{
                // Takes the Id of a job started with StartCalculateBulkRouteInfo, as
                // RunCalculateBulkRouteInfo does after polling.
                return XRouteWSStub.FetchBulkRouteInfo (id, CallerContext);
			}
			catch (System.Exception ex)
			{
				Exception newEx = CExceptionConverter.convert(ex);
                throw newEx == null ? ex : newEx;
			}
		} 
	}
}
