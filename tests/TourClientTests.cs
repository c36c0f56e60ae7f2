/*
 * Runs the xTour client against the shared local host with the fixture described in the class
 * summary. In tour point lists, depots appear under their own id and order stops under 100 plus
 * the order id, so "1,101,102,1" reads depot 1, order 1, order 2, depot 1. The expected plans
 * match straight-line distances, with each vehicle filled by its nearest orders up to its
 * capacity. The job tests rely on one status step per WatchJob call, and proposal tests reuse the
 * plan from TwoTours, whose tours 1 and 2 belong to vehicles 10 and 20.
 */
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace tests
{
    /// <summary>
    /// Depot 1 at the origin, depot 2 at (0, 5000). Orders 1 to 4 of one unit each at (1000, 0),
    /// (2000, 0), (0, 3000) and (0, 4000). Vehicle 10 holds two units, vehicles 20 and 30 one,
    /// vehicle 30 based at depot 2.
    /// </summary>
    public class TourClientTests
    {
        /// <summary>
        /// Static fixtures shared by all tests. The tests only read them, and SequencingOrders
        /// builds new objects instead of changing them.
        /// </summary>
        private static readonly CDepot[] Depots = { Depot(1, 0, 0), Depot(2, 0, 5000) };

        private static readonly CTransportOrder[] Orders = { Order(1, 1000, 0), Order(2, 2000, 0), Order(3, 0, 3000), Order(4, 0, 4000) };

        private static CDepot Depot(int id, double x, double y)
        {
            return new CDepot { Id = id, Location = new CPoint { X = x, Y = y } };
        }

        private static CTransportOrder Order(int id, double x, double y)
        {
            // Returns a CTransportDepot typed as CTransportOrder that delivers one unit. Its
            // transport point id is 100 + id, so order stops stand apart from depot ids.
            return new CTransportDepot
            {
                Id = id,
                TransportPoint = new CTransportPoint { Id = 100 + id, Location = new CPoint { X = x, Y = y } },
                DeliveryQuantities = new CQuantities { Quantities = new[] { 1 } }
            };
        }

        private static CCapacities Holding(int units)
        {
            // One capacity entry with one quantity dimension, matching each order's single-element
            // DeliveryQuantities.
            return new CCapacities { Capacities = new[] { new CQuantities { Quantities = new[] { units } } } };
        }

        private static CVehicle Vehicle(int id, int units, int depot = 1)
        {
            // The vehicle starts and ends at the same depot, which is depot 1 unless one is given.
            return new CVehicle { Id = id, Capacities = Holding(units), DepotIdStart = depot, DepotIdEnd = depot };
        }

        private static CFleet Fleet(params CVehicle[] vehicles)
        {
            return new CFleet { Vehicles = vehicles };
        }

        private static CXTourClient Client()
        {
            return new CXTourClient(new CClientConfig(null, null, TestRunner.ServiceUrl));
        }

        /// <summary>Vehicle 10 takes orders 1 and 2, vehicle 20 order 3; order 4 is left.</summary>
        private static CPlan TwoTours(CXTourClient client)
        {
            return client.PlanBasicTours(Orders, Depots, Fleet(Vehicle(10, 2), Vehicle(20, 1)), new CStandardParams(), null);
        }

        private static string Stops(CAbstractTourPoint[] points)
        {
            return string.Join(",", points.Select(point => point.Id));
        }

        private static string Statuses(List<JobStatus> seen)
        {
            return string.Join(",", seen);
        }

        [Test]
        public void PlanBasicToursFillsEachVehicleNearestFirstWithinItsCapacity()
        {
            CPlan plan = TwoTours(Client());
            Check.Equal("10,20", string.Join(",", plan.Chains.Select(chain => chain.VehicleId)), "vehicles");
            // Out along x for 1000 + 1000 m and 2000 m straight back gives 4000.
            Check.Equal("1,101,102,1", Stops(plan.Chains[0].Tours[0].TourPoints), "first tour");
            Check.Equal(4000, plan.Chains[0].Tours[0].Result.Distance, "first tour's distance");
            Check.Equal("4", string.Join(",", plan.Result.UnscheduledOrderIds), "unscheduled orders");
            // Vehicle 20 goes to (0,3000) and back for 6000 m, so the total is 4000 + 6000 =
            // 10000.
            Check.Equal(10000, plan.Result.TotalTourDistance, "total distance");
        }

        [Test]
        public void StartedPlanIsFetchedOnceItHasSucceeded()
        {
            CXTourClient client = Client();
            CJob job = client.StartPlanBasicTours(Orders, Depots, Fleet(Vehicle(10, 4)), new CStandardParams(), null);
            client.WatchJob(job.Id, new CWatchOptions());
            Check.Equal(JobStatus.SUCCEEDED, client.WatchJob(job.Id, new CWatchOptions()).Status, "after two watches");
            // With room for all four orders, the nearest stop after (2000,0) is (0,3000) at about
            // 3606 m, ahead of (0,4000) at about 4472 m.
            Check.Equal("1,101,102,103,104,1", Stops(client.FetchPlan(job.Id).Chains[0].Tours[0].TourPoints), "fetched tour");
        }

        [Test]
        public void RunPlanBasicToursWatchesUntilTheJobEnds()
        {
            List<JobStatus> seen = new List<JobStatus>();
            CPlan plan = Client().RunPlanBasicTours(Orders, Depots, Fleet(Vehicle(10, 1)), new CStandardParams(), null, new CWatchOptions(), job => seen.Add(job.Status));
            Check.Equal("SCHEDULED,RUNNING,SUCCEEDED", Statuses(seen), "statuses seen");
            // With capacity one, only the nearest order is taken, leaving 2, 3 and 4.
            Check.Equal("2,3,4", string.Join(",", plan.Result.UnscheduledOrderIds), "unscheduled orders");
        }

        [Test]
        public void StoppedTourJobEndsAndIsDeleted()
        {
            CXTourClient client = Client();
            CJob job = client.StartPlanBasicTours(Orders, Depots, Fleet(Vehicle(10, 4)), new CStandardParams(), null);
            Check.Equal(JobStatus.STOPPED, client.StopJob(job.Id).Status, "stopped");
            Check.Equal(JobStatus.STOPPED, client.WatchJob(job.Id, null).Status, "stays stopped");
            Check.Equal(JobStatus.DELETED, client.DeleteJob(job.Id).Status, "deleted");
            // After DeleteJob the id is no longer known, so watching it raises XTourException.
            Check.Throws<XTourException>(() => client.WatchJob(job.Id, null));
        }

        private static CSequencingTransportOrder[] SequencingOrders()
        {
            // Cast relies on every entry being a CTransportDepot, which Order guarantees. The new
            // objects share the TransportPoint and DeliveryQuantities instances of the originals.
            return Orders.Cast<CTransportDepot>().Select(order => new CSequencingTransportDepot
            {
                Id = order.Id, TransportPoint = order.TransportPoint, DeliveryQuantities = order.DeliveryQuantities
            }).ToArray();
        }

        private static CSequencingVehicle SequencingVehicle(int units)
        {
            // Unlike CVehicle, no Id is set; the vehicle starts and ends at depot 1.
            return new CSequencingVehicle { Capacities = Holding(units), DepotIdStart = 1, DepotIdEnd = 1 };
        }

        [Test]
        public void PlanSequenceOrdersTheStopsNearestFirst()
        {
            CSequencingPlan plan = Client().PlanSequence(SequencingOrders(), Depots, SequencingVehicle(3), new CSequencingParams(), null);
            Check.Equal("1,101,102,103,1", Stops(plan.Tour.TourPoints), "stops");
            // 1000 + 1000 + the square root of 2000² + 3000² (about 3605.6) + 3000 back from
            // (0,3000) = 8605.6, reported as 8606.
            Check.Equal(8606, plan.Tour.Result.Distance, "distance");
            Check.Equal("4", string.Join(",", plan.Result.UnscheduledOrderIds), "unscheduled orders");
        }

        [Test]
        public void StartedSequenceIsFetchedAsASequencingPlan()
        {
            CXTourClient client = Client();
            CJob job = client.StartPlanSequence(SequencingOrders(), Depots, SequencingVehicle(1), new CSequencingParams(), null);
            client.WatchJob(job.Id, null);
            client.WatchJob(job.Id, null);
            // With capacity one, only order 1 is visited, as it is the stop nearest depot 1.
            Check.Equal("1,101,1", Stops(client.FetchSequencingPlan(job.Id).Tour.TourPoints), "fetched stops");
        }

        [Test]
        public void RunPlanSequenceWatchesUntilTheJobEnds()
        {
            List<JobStatus> seen = new List<JobStatus>();
            CSequencingPlan plan = Client().RunPlanSequence(SequencingOrders(), Depots, SequencingVehicle(2), new CSequencingParams(), null, new CWatchOptions(), job => seen.Add(job.Status));
            Check.Equal("SCHEDULED,RUNNING,SUCCEEDED", Statuses(seen), "statuses seen");
            // With capacity two, the two nearest orders, 1 and 2, are scheduled.
            Check.Equal("1,2", string.Join(",", plan.Result.ScheduledOrderIds), "scheduled orders");
        }

        [Test]
        public void UnscheduledOrderIsOfferedToToursWithRoomCheapestFirst()
        {
            CXTourClient client = Client();
            CPlan plan = TwoTours(client);
            // With capacities 2 and 1, both planned tours are full, so order 4 gets no proposal.
            Check.Equal(0, client.FindToursForUnscheduledOrder(4, Orders, Depots, Fleet(Vehicle(10, 2), Vehicle(20, 1)), new CFindToursForOrderParams(), plan).Length, "no room");
            CInsertOrderProposal[] proposals = client.FindToursForUnscheduledOrder(4, Orders, Depots, Fleet(Vehicle(10, 3), Vehicle(20, 2)), new CFindToursForOrderParams(), plan);
            Check.Equal("2,1", string.Join(",", proposals.Select(p => p.InsertInstruction.TourId)), "tours");
            // Tour 2 becomes 0 to 3000 to 4000 and back, 8000 m instead of 6000, which adds 2000.
            // Tour 1 becomes 1000 + 1000 + about 4472 + 4000 = 10472 instead of 4000, which adds
            // 6472. The cheaper proposal comes first.
            Check.Equal("2000,6472", string.Join(",", proposals.Select(p => p.InsertCost)), "added distances");
            Check.Equal(8000, proposals[0].InsertTourDistance, "distance of the tour with the order");
        }

        [Test]
        public void FindUnscheduledOrdersForTourPlacesTheLeftOrder()
        {
            CXTourClient client = Client();
            // Vehicle 20 now holds two units, so tour 2 has room for order 4, the only unscheduled
            // order, at the 2000 m added cost traced above.
            CInsertOrderProposal[] proposals = client.FindUnscheduledOrdersForTour(2, Orders, Depots, Fleet(Vehicle(10, 2), Vehicle(20, 2)), new CFindOrdersForTourParams(), TwoTours(client));
            Check.Equal(1, proposals.Length, "proposals");
            Check.Equal(4, proposals[0].InsertInstruction.OrderId, "order");
            Check.Equal(2000.0, proposals[0].InsertCost, "added distance");
        }

        [Test]
        public void FindVehiclesForTourOffersPlannedVehiclesOnlyWhenAllowed()
        {
            CXTourClient client = Client();
            CPlan plan = TwoTours(client);
            CFleet fleet = Fleet(Vehicle(10, 2), Vehicle(20, 1), Vehicle(30, 1, 2));
            // Vehicles 10 and 20 are already planned, so by default only vehicle 30 is offered.
            // From depot 2 at (0,5000) to order 3 at (0,3000) and back is 4000 m.
            CAssignVehicleProposal[] free = client.FindVehiclesForTour(2, Orders, Depots, fleet, new CFindVehiclesForTourParams(), plan);
            Check.Equal("30", string.Join(",", free.Select(p => p.AssignVehicleInstruction.TruckId)), "free vehicles");
            Check.Equal(4000, free[0].AssignmentTourDistance, "distance from depot 2");
            CAssignVehicleProposal[] all = client.FindVehiclesForTour(2, Orders, Depots, fleet, new CFindVehiclesForTourParams { ScheduledVehiclesAllowed = true }, plan);
            // Allowing planned vehicles adds vehicle 10, which needs 6000 m from depot 1 and so
            // comes after 30. Vehicle 20, the tour's own vehicle, is not offered.
            Check.Equal("30,10", string.Join(",", all.Select(p => p.AssignVehicleInstruction.TruckId)), "all vehicles, cheapest first");
        }

        [Test]
        public void FindToursForVehicleOffersOnlyToursItsCapacityHolds()
        {
            CXTourClient client = Client();
            // Vehicle 30 holds one unit, so tour 1 with its two orders is left out and only tour 2
            // is offered.
            CAssignVehicleProposal[] proposals = client.FindToursForVehicle(30, Orders, Depots, Fleet(Vehicle(10, 2), Vehicle(20, 1), Vehicle(30, 1, 2)), new CFindToursForVehicleParams(), TwoTours(client));
            Check.Equal("2", string.Join(",", proposals.Select(p => p.AssignVehicleInstruction.TourId)), "tours");
        }

        [Test]
        public void PlanOvernightToursPlansTheOneVehicle()
        {
            CPlan plan = Client().PlanOvernightTours(Orders, Depots, Vehicle(20, 3), new COvernightParams(), null);
            // Capacity three takes orders 1 to 3 nearest first, the same stops as the sequencing
            // test, leaving order 4.
            Check.Equal("1,101,102,103,1", Stops(plan.Chains[0].Tours[0].TourPoints), "stops");
            Check.Equal("4", string.Join(",", plan.Result.UnscheduledOrderIds), "unscheduled orders");
        }

        [Test]
        public void StartedOvernightPlanIsFetchedWithFetchPlan()
        {
            CXTourClient client = Client();
            CJob job = client.StartPlanOvernightTours(Orders, Depots, Vehicle(20, 1), new COvernightParams(), null);
            client.WatchJob(job.Id, null);
            client.WatchJob(job.Id, null);
            // The overnight result is fetched with FetchPlan, not FetchSequencingPlan. With
            // capacity one, it holds a single order.
            Check.Equal("1,101,1", Stops(client.FetchPlan(job.Id).Chains[0].Tours[0].TourPoints), "fetched stops");
        }

        [Test]
        public void RunPlanOvernightToursWatchesUntilTheJobEnds()
        {
            List<JobStatus> seen = new List<JobStatus>();
            CPlan plan = Client().RunPlanOvernightTours(Orders, Depots, Vehicle(20, 4), new COvernightParams(), null, new CWatchOptions(), job => seen.Add(job.Status));
            Check.Equal("SCHEDULED,RUNNING,SUCCEEDED", Statuses(seen), "statuses seen");
            // Capacity four schedules all four orders.
            Check.Equal(4, plan.Result.ScheduledOrderIds.Length, "scheduled orders");
        }

        [Test]
        public void FleetWithoutVehiclesRaisesXTourException()
        {
            // An empty Vehicles array makes the service fail with its own error key rather than
            // return a plan.
            XTourException e = Check.Throws<XTourException>(() => Client().PlanBasicTours(Orders, Depots, Fleet(), new CStandardParams(), null));
            Check.Equal("tour.noVehicles", e.ErrorKey, "error key");
        }
    }
}
