/*
 * Part of the stand-in service (see SoapHost.cs): answers the tour client's calls. It is no
 * optimiser. Each vehicle in turn leaves its start depot, takes the nearest order that still fits
 * its capacity until none fits, and returns to its end depot: one tour a vehicle. Distances are
 * straight lines between locations (taken as metres), times come from the route stand-in's speed
 * plus each transport point's service period, and costs equal distances. Orders that no vehicle
 * takes are reported unscheduled; proposals are ranked by the distance they add or drive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xtour.wsclient;

namespace xserverstub
{
    public class TourService : JobService
    {
        /// <summary>An order as the planning sees it: the points it visits in turn and what it loads.</summary>
        private class Order
        {
            public int Id;
            public CTransportPoint[] Points;
            public int[] Load;
        }

        private class Truck
        {
            public int Id;
            public CDepot Start;
            public CDepot End;
            public int[] Capacity;
            public int StartTime;
        }

        private class Stop
        {
            public int Id;
            public TourPointType Type;
            public NullableInt OrderId;
            public CPoint Location;
            public int ServicePeriod;
        }

        private static Order OrderOf(CAbstractTransportOrder order)
        {
            Order planned = new Order { Id = order.Id };
            if (order is CTransportDepot depotOrder)
            {
                planned.Points = new[] { depotOrder.TransportPoint };
                planned.Load = Add(Quantities(depotOrder.DeliveryQuantities), Quantities(depotOrder.PickupQuantities));
            }
            else if (order is CTransportAB ab)
            {
                planned.Points = new[] { ab.TransportPointA, ab.TransportPointB };
                planned.Load = Quantities(ab.Quantities);
            }
            else if (order is CSequencingTransportDepot sequencingDepot)
            {
                planned.Points = new[] { sequencingDepot.TransportPoint };
                planned.Load = Add(Quantities(sequencingDepot.DeliveryQuantities), Quantities(sequencingDepot.PickupQuantities));
            }
            else
            {
                CSequencingTransportAB sequencingAB = (CSequencingTransportAB)order;
                planned.Points = new[] { sequencingAB.TransportPointA, sequencingAB.TransportPointB };
                planned.Load = Quantities(sequencingAB.Quantities);
            }
            if (planned.Points.Any(point => point == null || point.Location == null))
            {
                throw new StubFault("tour.noLocation", "Order " + order.Id + " has a transport point without a location.");
            }
            return planned;
        }

        private static List<Order> Orders(IEnumerable<CAbstractTransportOrder> orders)
        {
            return (orders ?? new CAbstractTransportOrder[0]).Select(OrderOf).ToList();
        }

        private static int[] Quantities(CQuantities quantities)
        {
            return quantities == null || quantities.Quantities == null ? new int[0] : quantities.Quantities;
        }

        private static int[] Add(int[] a, int[] b)
        {
            return Enumerable.Range(0, Math.Max(a.Length, b.Length))
                .Select(i => (i < a.Length ? a[i] : 0) + (i < b.Length ? b[i] : 0)).ToArray();
        }

        /// <summary>A vehicle without capacities takes any load.</summary>
        private static bool Fits(int[] load, int[] capacity)
        {
            return capacity == null || Enumerable.Range(0, capacity.Length).All(i => i >= load.Length || load[i] <= capacity[i]);
        }

        private static int[] LoadOf(IEnumerable<Order> orders)
        {
            return orders.Aggregate(new int[0], (load, order) => Add(load, order.Load));
        }

        private static Truck TruckOf(CBaseVehicle vehicle, int id, CDepot[] depots)
        {
            return new Truck
            {
                Id = id,
                Start = DepotOf(vehicle.DepotIdStart, depots),
                End = DepotOf(vehicle.DepotIdEnd, depots),
                Capacity = vehicle.Capacities == null || vehicle.Capacities.Capacities == null || vehicle.Capacities.Capacities.Length == 0
                    ? null : Quantities(vehicle.Capacities.Capacities[0]),
                StartTime = vehicle.OperatingIntervals == null || vehicle.OperatingIntervals.Length == 0 ? 0 : vehicle.OperatingIntervals[0].From
            };
        }

        private static CDepot DepotOf(int id, CDepot[] depots)
        {
            CDepot depot = (depots ?? new CDepot[0]).FirstOrDefault(d => d != null && d.Id == id);
            if (depot == null || depot.Location == null)
            {
                throw new StubFault("tour.unknownDepot", "There is no depot " + id + " with a location.");
            }
            return depot;
        }

        private static CVehicle[] Vehicles(CFleet fleet)
        {
            if (fleet == null || fleet.Vehicles == null || fleet.Vehicles.Length == 0)
            {
                throw new StubFault("tour.noVehicles", "The fleet has no vehicles.");
            }
            return fleet.Vehicles;
        }

        /// <summary>Takes from the open orders, nearest first, those that still fit the truck.</summary>
        private static List<Order> Nearest(Truck truck, List<Order> open)
        {
            List<Order> taken = new List<Order>();
            CPoint here = truck.Start.Location;
            int[] load = new int[0];
            while (true)
            {
                Order next = open.Where(order => Fits(Add(load, order.Load), truck.Capacity))
                    .OrderBy(order => RouteService.Distance(here, order.Points[0].Location)).FirstOrDefault();
                if (next == null)
                {
                    return taken;
                }
                open.Remove(next);
                taken.Add(next);
                load = Add(load, next.Load);
                here = next.Points.Last().Location;
            }
        }

        private static Stop DepotStop(CDepot depot)
        {
            return new Stop { Id = depot.Id, Type = TourPointType.DEPOT, Location = depot.Location };
        }

        /// <summary>The tour's stops and their results; fills the tour's figures into result.</summary>
        private static List<KeyValuePair<Stop, CTourPointResult>> Drive(Truck truck, IEnumerable<Order> orders, CAbstractTourResult result)
        {
            List<Stop> stops = new List<Stop> { DepotStop(truck.Start) };
            foreach (Order order in orders)
            {
                stops.AddRange(order.Points.Select(point => new Stop
                {
                    Id = point.Id, Type = TourPointType.TRANSPORT_POINT, OrderId = order.Id, Location = point.Location, ServicePeriod = point.ServicePeriod
                }));
            }
            stops.Add(DepotStop(truck.End));
            List<KeyValuePair<Stop, CTourPointResult>> driven = new List<KeyValuePair<Stop, CTourPointResult>>();
            int time = truck.StartTime;
            int distance = 0;
            for (int i = 0; i < stops.Count; i++)
            {
                int leg = i == 0 ? 0 : RouteService.Distance(stops[i - 1].Location, stops[i].Location);
                int driving = RouteService.Time(leg);
                distance += leg;
                time += driving;
                result.DrivingPeriod += driving;
                result.ServicePeriod += stops[i].ServicePeriod;
                CTourPointResult point = new CTourPointResult
                {
                    OrderId = stops[i].OrderId, DrivingDistance = leg, DrivingPeriod = driving, StartDistance = distance,
                    ArrivalTime = time, StartServiceTime = time, ServicePeriod = stops[i].ServicePeriod
                };
                time += stops[i].ServicePeriod;
                point.EndServiceTime = time;
                point.DepartureTime = time;
                driven.Add(new KeyValuePair<Stop, CTourPointResult>(stops[i], point));
            }
            result.StartTime = truck.StartTime;
            result.Distance = distance;
            result.Period = time - truck.StartTime;
            result.TransportPointCount = stops.Count - 2;
            return driven;
        }

        private static CTour TourOf(int id, Truck truck, IEnumerable<Order> orders)
        {
            CTourResult result = new CTourResult();
            return new CTour
            {
                Id = id,
                Result = result,
                TourPoints = Drive(truck, orders, result).Select(stop => new CTourPoint
                {
                    Id = stop.Key.Id, Type = stop.Key.Type, Result = stop.Value
                }).ToArray()
            };
        }

        private CPlan Plan(List<Order> open, CDepot[] depots, CVehicle[] vehicles)
        {
            List<CChain> chains = new List<CChain>();
            List<int> idle = new List<int>();
            foreach (CVehicle vehicle in vehicles)
            {
                Truck truck = TruckOf(vehicle, vehicle.Id, depots);
                List<Order> taken = Nearest(truck, open);
                if (taken.Count == 0)
                {
                    idle.Add(vehicle.Id);
                    continue;
                }
                CTour tour = TourOf(chains.Count + 1, truck, taken);
                chains.Add(new CChain
                {
                    VehicleId = vehicle.Id,
                    Tours = new[] { tour },
                    Result = new CChainResult
                    {
                        ChainCosts = tour.Result.Distance, DrivingPeriod = tour.Result.DrivingPeriod, EndTime = tour.Result.StartTime + tour.Result.Period,
                        VehicleDescription = vehicle.Description
                    }
                });
            }
            List<CTourResult> tours = chains.Select(chain => chain.Tours[0].Result).ToList();
            return new CPlan
            {
                Chains = chains.ToArray(),
                Result = new CPlanResult
                {
                    ScheduledOrderIds = chains.SelectMany(chain => chain.Tours[0].TourPoints)
                        .Where(point => point.Result.OrderId != null).Select(point => point.Result.OrderId.Value).Distinct().ToArray(),
                    UnscheduledOrderIds = open.Select(order => order.Id).ToArray(),
                    ScheduledVehicleIds = chains.Select(chain => chain.VehicleId).ToArray(),
                    UnscheduledVehicleIds = idle.ToArray(),
                    TotalTourCount = tours.Count,
                    TotalTourDistance = tours.Sum(tour => tour.Distance),
                    TotalTourDrivingPeriod = tours.Sum(tour => tour.DrivingPeriod),
                    TotalTourPeriod = tours.Sum(tour => tour.Period),
                    TotalTourCosts = tours.Sum(tour => tour.Distance),
                    TotalChainCosts = tours.Sum(tour => tour.Distance)
                }
            };
        }

        public CPlan PlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan)
        {
            return Plan(Orders(transportOrders), depots, Vehicles(fleet));
        }

        public CJob StartPlanBasicTours(CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CPlanningParams planningParams, CPlan inputPlan)
        {
            return jobs.Start(PlanBasicTours(transportOrders, depots, fleet, planningParams, inputPlan));
        }

        /// <summary>Tours for the one vehicle given, planned as basic tours are.</summary>
        public CPlan PlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan)
        {
            return Plan(Orders(transportOrders), depots, Vehicles(new CFleet { Vehicles = vehicle == null ? null : new[] { vehicle } }));
        }

        public CJob StartPlanOvernightTours(CTransportOrder[] transportOrders, CDepot[] depots, CVehicle vehicle, COvernightParams overnightParams, CPlan inputPlan)
        {
            return jobs.Start(PlanOvernightTours(transportOrders, depots, vehicle, overnightParams, inputPlan));
        }

        public CPlan FetchPlan(string id)
        {
            return jobs.Fetch<CPlan>(id);
        }

        /// <summary>One tour for the vehicle, nearest order first, as far as its capacity goes.</summary>
        public CSequencingPlan PlanSequence(CSequencingTransportOrder[] transportOrders, CDepot[] depots, CSequencingVehicle vehicle, CSequencingParams sequencingParams, CSequencingPlan inputPlan)
        {
            if (vehicle == null)
            {
                throw new StubFault("tour.noVehicles", "Sequencing needs a vehicle.");
            }
            List<Order> open = Orders(transportOrders);
            Truck truck = TruckOf(vehicle, 0, depots);
            List<Order> taken = Nearest(truck, open);
            CSequencingTourResult result = new CSequencingTourResult();
            return new CSequencingPlan
            {
                Tour = new CSequencingTour
                {
                    Result = result,
                    TourPoints = Drive(truck, taken, result).Select(stop => new CSequencingTourPoint
                    {
                        Id = stop.Key.Id, Type = stop.Key.Type, Result = stop.Value
                    }).ToArray()
                },
                Result = new CSequencingPlanResult
                {
                    ScheduledOrderIds = taken.Select(order => order.Id).ToArray(),
                    UnscheduledOrderIds = open.Select(order => order.Id).ToArray()
                }
            };
        }

        public CJob StartPlanSequence(CSequencingTransportOrder[] transportOrders, CDepot[] depots, CSequencingVehicle vehicle, CSequencingParams sequencingParams, CSequencingPlan inputPlan)
        {
            return jobs.Start(PlanSequence(transportOrders, depots, vehicle, sequencingParams, inputPlan));
        }

        public CSequencingPlan FetchSequencingPlan(string id)
        {
            return jobs.Fetch<CSequencingPlan>(id);
        }

        /// <summary>A tour of the input plan, with the vehicle of its chain and its orders in the order visited.</summary>
        private class PlannedTour
        {
            public CTour Tour;
            public CVehicle Vehicle;
            public List<Order> Orders;
        }

        private static List<PlannedTour> Tours(CPlan plan, List<Order> orders, CVehicle[] vehicles)
        {
            if (plan == null || plan.Chains == null)
            {
                throw new StubFault("tour.noPlan", "The request needs a plan.");
            }
            Dictionary<int, Order> byPoint = new Dictionary<int, Order>();
            foreach (Order order in orders)
            {
                foreach (CTransportPoint point in order.Points.Where(point => !byPoint.ContainsKey(point.Id)))
                {
                    byPoint[point.Id] = order;
                }
            }
            return plan.Chains.SelectMany(chain => (chain.Tours ?? new CTour[0]).Select(tour => new PlannedTour
            {
                Tour = tour,
                Vehicle = VehicleOf(chain.VehicleId, vehicles),
                Orders = (tour.TourPoints ?? new CTourPoint[0])
                    .Where(point => point.Type == TourPointType.TRANSPORT_POINT && byPoint.ContainsKey(point.Id))
                    .Select(point => byPoint[point.Id]).Distinct().ToList()
            })).ToList();
        }

        private static CVehicle VehicleOf(int id, CVehicle[] vehicles)
        {
            CVehicle vehicle = vehicles.FirstOrDefault(v => v != null && v.Id == id);
            if (vehicle == null)
            {
                throw new StubFault("tour.unknownVehicle", "The fleet has no vehicle " + id + ".");
            }
            return vehicle;
        }

        private static PlannedTour TourWithId(int tourId, List<PlannedTour> tours)
        {
            PlannedTour found = tours.FirstOrDefault(planned => planned.Tour.Id == tourId);
            if (found == null)
            {
                throw new StubFault("tour.unknownTour", "The plan has no tour " + tourId + ".");
            }
            return found;
        }

        /// <summary>The best place for the order in the tour, or null where it does not fit or adds more than allowed.</summary>
        private static CInsertOrderProposal Insert(Order order, PlannedTour planned, CDepot[] depots, NullableInt maximumAdditionalDistance)
        {
            Truck truck = TruckOf(planned.Vehicle, planned.Vehicle.Id, depots);
            if (!Fits(LoadOf(planned.Orders.Concat(new[] { order })), truck.Capacity))
            {
                return null;
            }
            int before = TourOf(planned.Tour.Id, truck, planned.Orders).Result.Distance;
            CTour best = null;
            int position = 0;
            for (int i = 0; i <= planned.Orders.Count; i++)
            {
                List<Order> tried = new List<Order>(planned.Orders);
                tried.Insert(i, order);
                CTour tour = TourOf(planned.Tour.Id, truck, tried);
                if (best == null || tour.Result.Distance < best.Result.Distance)
                {
                    best = tour;
                    position = 1 + tried.Take(i).Sum(o => o.Points.Length);
                }
            }
            int added = best.Result.Distance - before;
            if (maximumAdditionalDistance != null && added > maximumAdditionalDistance.Value)
            {
                return null;
            }
            CTourPointResult stop = best.TourPoints[position].Result;
            return new CInsertOrderProposal
            {
                InsertInstruction = new CInsertOrderInstruction { OrderId = order.Id, TourId = planned.Tour.Id, TruckId = truck.Id, PositionNumber = position },
                InsertCost = added,
                InsertTourDistance = best.Result.Distance,
                InsertTourDrivingPeriod = best.Result.DrivingPeriod,
                InsertTourPeriod = best.Result.Period,
                ArrivalTime = stop.ArrivalTime,
                StartServiceTime = stop.StartServiceTime,
                EndServiceTime = stop.EndServiceTime,
                DepartureTime = stop.DepartureTime
            };
        }

        public CInsertOrderProposal[] FindToursForUnscheduledOrder(int unscheduledOrderId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForOrderParams @params, CPlan inputPlan)
        {
            List<Order> orders = Orders(transportOrders);
            Order order = orders.FirstOrDefault(o => o.Id == unscheduledOrderId);
            if (order == null)
            {
                throw new StubFault("tour.unknownOrder", "There is no order " + unscheduledOrderId + ".");
            }
            return Tours(inputPlan, orders, Vehicles(fleet))
                .Where(planned => !planned.Orders.Contains(order))
                .Select(planned => Insert(order, planned, depots, @params == null ? null : @params.MaximumAdditionalDistance))
                .Where(proposal => proposal != null).OrderBy(proposal => proposal.InsertCost).ToArray();
        }

        public CInsertOrderProposal[] FindUnscheduledOrdersForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindOrdersForTourParams @params, CPlan inputPlan)
        {
            List<Order> orders = Orders(transportOrders);
            List<PlannedTour> tours = Tours(inputPlan, orders, Vehicles(fleet));
            PlannedTour planned = TourWithId(tourId, tours);
            return orders.Where(order => !tours.Any(t => t.Orders.Contains(order)))
                .Select(order => Insert(order, planned, depots, @params == null ? null : @params.MaximumAdditionalDistance))
                .Where(proposal => proposal != null).OrderBy(proposal => proposal.InsertCost).ToArray();
        }

        /// <summary>The tour driven by the vehicle from its own depots, or null where its load does not fit.</summary>
        private static CAssignVehicleProposal Assign(PlannedTour planned, CVehicle vehicle, CDepot[] depots, bool scheduled)
        {
            Truck truck = TruckOf(vehicle, vehicle.Id, depots);
            if (!Fits(LoadOf(planned.Orders), truck.Capacity))
            {
                return null;
            }
            CTourResult result = TourOf(planned.Tour.Id, truck, planned.Orders).Result;
            return new CAssignVehicleProposal
            {
                AssignVehicleInstruction = new CAssignVehicleInstruction { TourId = planned.Tour.Id, TruckId = vehicle.Id },
                AssignmentCost = result.Distance,
                AssignmentTourDistance = result.Distance,
                AssignmentTourDrivingPeriod = result.DrivingPeriod,
                AssignmentTourPeriod = result.Period,
                StartDepotId = vehicle.DepotIdStart,
                EndDepotId = vehicle.DepotIdEnd,
                StartTime = result.StartTime,
                ScheduledVehicle = scheduled
            };
        }

        /// <summary>Vehicles that can drive the tour; those already planned only where the params allow them.</summary>
        public CAssignVehicleProposal[] FindVehiclesForTour(int tourId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindVehiclesForTourParams @params, CPlan inputPlan)
        {
            CVehicle[] vehicles = Vehicles(fleet);
            List<PlannedTour> tours = Tours(inputPlan, Orders(transportOrders), vehicles);
            PlannedTour planned = TourWithId(tourId, tours);
            bool scheduledAllowed = @params != null && @params.ScheduledVehiclesAllowed;
            HashSet<CVehicle> scheduled = new HashSet<CVehicle>(tours.Select(t => t.Vehicle));
            return vehicles
                .Where(vehicle => vehicle != planned.Vehicle && (scheduledAllowed || !scheduled.Contains(vehicle)))
                .Select(vehicle => Assign(planned, vehicle, depots, scheduled.Contains(vehicle)))
                .Where(proposal => proposal != null).OrderBy(proposal => proposal.AssignmentCost).ToArray();
        }

        /// <summary>Tours of other vehicles that the vehicle can drive.</summary>
        public CAssignVehicleProposal[] FindToursForVehicle(int truckId, CTransportOrder[] transportOrders, CDepot[] depots, CFleet fleet, CFindToursForVehicleParams @params, CPlan inputPlan)
        {
            CVehicle[] vehicles = Vehicles(fleet);
            CVehicle vehicle = VehicleOf(truckId, vehicles);
            List<PlannedTour> tours = Tours(inputPlan, Orders(transportOrders), vehicles);
            bool scheduled = tours.Any(t => t.Vehicle == vehicle);
            return tours.Where(planned => planned.Vehicle != vehicle)
                .Select(planned => Assign(planned, vehicle, depots, scheduled))
                .Where(proposal => proposal != null).OrderBy(proposal => proposal.AssignmentCost).ToArray();
        }
    }
}
