/*
 * Runs the xRoute client against the local SOAP host from TestRunner.ServiceUrl, with a fresh
 * client per test and each waypoint built by At as a description holding a single point. The
 * expected numbers match straight-line distances between the given coordinates and travel times at
 * 50 km/h, so each value can be traced by hand. The job tests rely on the host moving a job one
 * status per WatchJob call: SCHEDULED when started, RUNNING after the first watch and SUCCEEDED
 * after the second. Service faults arrive as XRouteException and transport failures as
 * WebException.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;

namespace tests
{
    public class RouteClientTests
    {
        /// <summary>
        /// Wraps one coordinate pair in a waypoint whose Coords array holds exactly that point.
        /// </summary>
        private static CWaypointDesc At(double x, double y)
        {
            return new CWaypointDesc { Coords = new[] { new CPoint { X = x, Y = y } } };
        }

        private static CXRouteClient Client()
        {
            return new CXRouteClient(new CClientConfig(null, null, TestRunner.ServiceUrl));
        }

        [Test]
        public void CalculateRouteInfoReachesTheConfiguredUrl()
        {
            // The legs (0,0) to (3000,4000) and (3000,4000) to (3000,0) are 5000 m and 4000 m, so
            // the route is 9000 m. At 50 km/h that takes 9000 × 3.6 / 50 = 648 s.
            CRouteInfo info = Client().CalculateRouteInfo(new[] { At(0, 0), At(3000, 4000), At(3000, 0) }, null, null);
            Check.Equal(9000, info.Distance, "distance");
            Check.Equal(648, info.Time, "time at 50 km/h");
        }

        [Test]
        public void CalculateRouteFollowsTheWaypoints()
        {
            CRoute route = Client().CalculateRoute(new[] { At(0, 0), At(0, 1000) }, null, null, null);
            Check.Equal(1000, route.Info.Distance, "distance");
            // Points[1] equals the second waypoint, so the polygon keeps the waypoints'
            // coordinates unchanged.
            Check.Equal(1000.0, route.Polygon.Points[1].Y, "second point of the polygon");
        }

        [Test]
        public void CalculateExtendedRouteHoldsTheRoute()
        {
            // (600,800) lies 1000 m from the origin, a 3-4-5 triangle scaled by 200.
            CExtendedRoute route = Client().CalculateExtendedRoute(new[] { At(0, 0), At(600, 800) }, null, null, null, null);
            Check.Equal(1000, route.Route.Info.Distance, "distance");
        }

        [Test]
        public void TunnelRestrictionIsSentUnderItsOwnName()
        {
            CWaypointDesc waypoint = At(0, 0);
            waypoint.VehicleOptions = new[] { new CVehicleOption { Parameter = VehicleParameter.TUNNEL_RESTRICTION, Value = "E" } };
            XmlSerializer serializer = new XmlSerializer(typeof(CWaypointDesc));
            StringWriter request = new StringWriter();
            // Serializing locally, without calling the service, shows the XML attribute name the
            // enum value is written under.
            serializer.Serialize(request, waypoint);
            Check.True(request.ToString().Contains("parameter=\"TUNNEL_RESTRICTION\""), "parameter name in the request");
            // Reading the same XML back shows that the name maps to the same enum member in both
            // directions.
            CWaypointDesc read = (CWaypointDesc)serializer.Deserialize(new StringReader(request.ToString()));
            Check.Equal(VehicleParameter.TUNNEL_RESTRICTION, read.VehicleOptions[0].Parameter, "parameter read back");
        }

        [Test]
        public void CalculateMatrixInfoGoesFromEachStartToEachDestination()
        {
            CMatrixInfo matrix = Client().CalculateMatrixInfo(new[] { At(0, 0), At(1000, 0) }, new[] { At(0, 0), At(0, 2000), At(1000, 2000) }, null, null);
            // Distances come start by start. The first three run from (0,0) to each destination:
            // 0, 2000, and the square root of 1000² + 2000² ≈ 2236. The last three run from
            // (1000,0): 1000, 2236 and 2000.
            Check.Equal("0,2000,2236,1000,2236,2000", string.Join(",", matrix.MatrixInfo.Select(i => i.Distance)), "distances");
        }

        [Test]
        public void StartedMatrixJobIsFetchedOnceItHasSucceeded()
        {
            CXRouteClient client = Client();
            CJob job = client.StartCalculateMatrixInfo(new[] { At(0, 0) }, new[] { At(0, 500) }, null, null);
            Check.Equal(JobStatus.SCHEDULED, job.Status, "status at start");
            // No result is fetched before the second watch, because only then has the job
            // SUCCEEDED.
            Check.Equal(JobStatus.RUNNING, client.WatchJob(job.Id, new CWatchOptions()).Status, "after one watch");
            Check.Equal(JobStatus.SUCCEEDED, client.WatchJob(job.Id, new CWatchOptions()).Status, "after two watches");
            Check.Equal(500, client.FetchMatrixInfo(job.Id).MatrixInfo[0].Distance, "fetched distance");
        }

        [Test]
        public void RunCalculateMatrixInfoWatchesUntilTheJobEnds()
        {
            var seen = new System.Collections.Generic.List<JobStatus>();
            // The callback gets every status, including SCHEDULED from the start call, so three
            // entries appear. (300,400) is 500 m from the origin.
            CMatrixInfo matrix = Client().RunCalculateMatrixInfo(new[] { At(0, 0) }, new[] { At(300, 400) }, null, null, new CWatchOptions(), job => seen.Add(job.Status));
            Check.Equal("SCHEDULED,RUNNING,SUCCEEDED", string.Join(",", seen), "statuses seen");
            Check.Equal(500, matrix.MatrixInfo[0].Distance, "distance");
        }

        [Test]
        public void StoppedJobEndsAndCannotBeFetched()
        {
            CXRouteClient client = Client();
            CJob job = client.StartCalculateMatrixInfo(new[] { At(0, 0) }, new[] { At(0, 500) }, null, null);
            // Stopping a scheduled job returns STOPPED at once. A later watch does not move it on,
            // and fetching its result raises XRouteException.
            Check.Equal(JobStatus.STOPPED, client.StopJob(job.Id).Status, "stopped");
            Check.Equal(JobStatus.STOPPED, client.WatchJob(job.Id, null).Status, "stays stopped");
            Check.Throws<XRouteException>(() => client.FetchMatrixInfo(job.Id));
        }

        [Test]
        public void DeletedJobIsGone()
        {
            CXRouteClient client = Client();
            CJob job = client.StartCalculateBulkRouteInfo(new[] { new[] { At(0, 0), At(0, 1) } }, null, null);
            // Once DeleteJob reports DELETED, even watching the id raises XRouteException.
            Check.Equal(JobStatus.DELETED, client.DeleteJob(job.Id).Status, "deleted");
            Check.Throws<XRouteException>(() => client.WatchJob(job.Id, null));
        }

        [Test]
        public void CalculateReachableObjectsMarksLocationsWithinTheHorizon()
        {
            CExpansionDescription within1000m = new CExpansionDescription { ExpansionType = ExpansionType.EXP_DIST, Horizons = new[] { 1000 } };
            // With a 1000 m distance horizon, (0,1000) lies exactly on it and counts as reachable,
            // while (0,1001) lies 1 m beyond it. ReachInfo keeps the order of the given locations.
            CReach reach = Client().CalculateReachableObjects(At(0, 0), null, new[] { At(0, 1000), At(0, 1001) }, null, within1000m);
            Check.Equal("True,False", string.Join(",", reach.ReachInfo.Select(i => i.Reachable)), "reachable");
        }

        [Test]
        public void SearchForReachableObjectsKeepsThoseWithinTheTimeHorizon()
        {
            // For EXP_TIME the horizon of 72 is in seconds. At 50 km/h, 1000 m takes 72 s, so
            // "near" is just inside, while "far" at 1100 m needs 79.2 s and is dropped.
            CReachableObjectsOptions options = new CReachableObjectsOptions
            {
                ExpansionDesc = new CExpansionDescription { ExpansionType = ExpansionType.EXP_TIME, Horizons = new[] { 72 } },
                AdditionalObjects = new[]
                {
                    new CReachableObjectDescr { Id = "near", Coord = new CPoint { X = 1000 } },
                    new CReachableObjectDescr { Id = "far", Coord = new CPoint { X = 1100 } }
                }
            };
            CReachableObjects found = Client().SearchForReachableObjects(At(0, 0), null, null, options, null);
            Check.Equal("near", string.Join(",", found.ReachableObject.Select(o => o.Object.Id)), "found");
        }

        [Test]
        public void CalculateIsochronesGivesARingForEachHorizon()
        {
            CIsochroneOptions options = new CIsochroneOptions { ExpansionDesc = new CExpansionDescription { ExpansionType = ExpansionType.EXP_DIST, Horizons = new[] { 100, 200 } } };
            // Rings come in horizon order. The 200 m ring around (50,50) has its first point due
            // east, at x = 50 + 200 = 250.
            CIsochrone isochrone = Client().CalculateIsochrones(At(50, 50), null, options);
            Check.Equal(2, isochrone.Isochrones.Length, "isochrones");
            Check.Equal(250.0, isochrone.Isochrones[1].Polys.Points[0].X, "east point of the 200 m ring");
        }

        [Test]
        public void CalculateTourArrivesAtEachPointInTurn()
        {
            CTour tour = Client().CalculateTour(new[] { At(0, 0), At(0, 1000), At(0, 3000) }, null, null, null, null);
            // Arrivals are seconds from departure at 50 km/h. The first 1000 m takes 72 s and the
            // next 2000 m another 144 s, giving 216, and TotalPeriod equals that last arrival.
            Check.Equal("0,72,216", string.Join(",", tour.TourPoints.Select(p => p.ArrivalTime)), "arrival times");
            Check.Equal(216, tour.TourSummary.TotalPeriod, "total period");
        }

        [Test]
        public void CalculateAdvancedTourStartsInTheOperatingInterval()
        {
            System.DateTime start = new System.DateTime(2026, 3, 2, 8, 0, 0, System.DateTimeKind.Utc);
            // The single operating interval fixes the departure at its start, so the second point
            // is reached 72 s later.
            CTourOptions options = new CTourOptions { OperatingIntervals = new[] { new CInterval { From = start, Till = start.AddHours(8) } } };
            CAdvancedTour tour = Client().CalculateAdvancedTour(new[] { At(0, 0), At(0, 1000) }, options, null, null, null, null);
            // DateTime equality compares ticks and ignores Kind, so the arrival is converted to
            // UTC to compare the same instant as the UTC start.
            Check.Equal(start.AddSeconds(72), tour.TourPointResults[1].ArrivalTime.ToUniversalTime(), "arrival");
            Check.Equal(1000, tour.Route.Info.Distance, "distance");
        }

        [Test]
        public void CalculateBulkRouteInfoAnswersEachRouteOnItsOwn()
        {
            // Each inner array is one route. A route of one waypoint does not fail the whole call
            // but comes back as its own entry with an error code, while the first entry still
            // carries its 700 m.
            CBulkRouteInfo bulk = Client().CalculateBulkRouteInfo(new[] { new[] { At(0, 0), At(0, 700) }, new[] { At(0, 0) } }, null, null);
            Check.Equal(700, bulk.BulkRouteInfoResult[0].RouteInfo.Distance, "first route");
            Check.Equal(ErrorCode.GENERAL_CALCULATION_ERROR, bulk.BulkRouteInfoResult[1].ErrorCode, "route of one waypoint");
        }

        [Test]
        public void StartedBulkJobIsFetched()
        {
            CXRouteClient client = Client();
            CJob job = client.StartCalculateBulkRouteInfo(new[] { new[] { At(0, 0), At(0, 700) } }, null, null);
            // Two watches take the job to SUCCEEDED; the statuses themselves are not checked here.
            client.WatchJob(job.Id, null);
            client.WatchJob(job.Id, null);
            Check.Equal(700, client.FetchBulkRouteInfo(job.Id).BulkRouteInfoResult[0].RouteInfo.Distance, "distance");
        }

        [Test]
        public void RunCalculateBulkRouteInfoWatchesUntilTheJobEnds()
        {
            int calls = 0;
            CBulkRouteInfo bulk = Client().RunCalculateBulkRouteInfo(new[] { new[] { At(0, 0), At(0, 700) } }, null, null, new CWatchOptions(), job => calls++);
            // Three callbacks, one for each status from SCHEDULED to SUCCEEDED.
            Check.Equal(3, calls, "callbacks");
            Check.Equal(700, bulk.BulkRouteInfoResult[0].RouteInfo.Distance, "distance");
        }

        [Test]
        public void ServiceFaultReachesTheCallerAsXRouteException()
        {
            // Unlike the bulk call, a single waypoint makes this call fail as a whole. The service
            // fault arrives with its key and a message stating the two-waypoint minimum.
            XRouteException e = Check.Throws<XRouteException>(() => Client().CalculateRouteInfo(new[] { At(0, 0) }, null, null));
            Check.Equal("route.tooFewWaypoints", e.ErrorKey, "error key");
            Check.True(e.Message.Contains("two waypoints"), "message: " + e.Message);
        }

        [Test]
        public void ConfigChangeAfterTheFirstCallReconfiguresTheStub()
        {
            CClientConfig config = new CClientConfig(null, null, "http://127.0.0.1:9/nothing");
            CXRouteClient client = new CXRouteClient(config);
            // No service answers at this URL, so the call fails in transport with WebException
            // rather than with XRouteException.
            Check.Throws<System.Net.WebException>(() => client.CalculateRouteInfo(new[] { At(0, 0), At(0, 1) }, null, null));
            // The client keeps this same config object, so the new Url takes effect on the next
            // call, even though a call has already been made with the old address.
            config.Url = TestRunner.ServiceUrl;
            Check.Equal(1, client.CalculateRouteInfo(new[] { At(0, 0), At(0, 1) }, null, null).Distance, "distance");
        }
    }
}
