/*
 * Example: calculates the route between two waypoints and plans basic tours for three orders
 * around them, from a depot at the first waypoint, on the service at the given base URL.
 *
 *     example.exe <base URL> <x,y> <x,y>
 */
using System;
using System.Globalization;
using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;
using com.pelrovia.xserver.xtour.wsclient;
using CTour = com.pelrovia.xserver.xtour.wsclient.CTour;
using CTourPoint = com.pelrovia.xserver.xtour.wsclient.CTourPoint;

public static class Example
{
    /// <summary>
    /// Splits on commas and parses each part with the invariant culture, so "3.5,2" gives X 3.5 and
    /// Y 2; parts after the second are ignored, and a single part throws IndexOutOfRangeException.
    /// </summary>
    private static CPoint Point(string text)
    {
        double[] xy = text.Split(',').Select(part => double.Parse(part, CultureInfo.InvariantCulture)).ToArray();
        return new CPoint { X = xy[0], Y = xy[1] };
    }

    /// <summary>
    /// Each order delivers one unit, and its transport point reuses the order's id, so order 11
    /// sits at point 11 with service period 300.
    /// </summary>
    private static CTransportOrder Order(int id, double x, double y)
    {
        return new CTransportDepot
        {
            Id = id,
            TransportPoint = new CTransportPoint { Id = id, Location = new CPoint { X = x, Y = y }, ServicePeriod = 300 },
            DeliveryQuantities = new CQuantities { Quantities = new[] { 1 } }
        };
    }

    public static int Main(string[] args)
    {
        // Exit code 2 signals wrong usage; 0 is returned once both calls have come back.
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: example.exe <base URL> <x,y> <x,y>");
            return 2;
        }
        // One config feeds both clients; with a null username, ConfigureWebservice gives a stub no
        // credentials and turns pre-authentication off.
        CClientConfig config = new CClientConfig(null, null, args[0]);
        CPoint from = Point(args[1]);
        CPoint to = Point(args[2]);

        CRouteInfo route = new CXRouteClient(config).CalculateRouteInfo(
            new[] { new CWaypointDesc { Coords = new[] { from } }, new CWaypointDesc { Coords = new[] { to } } }, null, null);
        Console.WriteLine("route: " + route.Distance + " m, " + route.Time + " s");

        CDepot[] depots = { new CDepot { Id = 1, Location = from } };
        // The orders lie at the destination, halfway, and at the destination mirrored through the
        // start: from 0,0 and to 4,2 give 4,2, then 2,1, then -4,-2.
        CTransportOrder[] orders =
        {
            Order(11, to.X, to.Y), Order(12, (from.X + to.X) / 2, (from.Y + to.Y) / 2), Order(13, 2 * from.X - to.X, 2 * from.Y - to.Y)
        };
        // A single vehicle based at depot 1, whose capacity of 3 covers all three one-unit orders
        // at once.
        CFleet fleet = new CFleet { Vehicles = new[] { new CVehicle
        {
            Id = 1, DepotIdStart = 1, DepotIdEnd = 1,
            Capacities = new CCapacities { Capacities = new[] { new CQuantities { Quantities = new[] { 3 } } } }
        } } };
        CPlan plan = new CXTourClient(config).PlanBasicTours(orders, depots, fleet, new CStandardParams(), null);
        // Prints each tour of every chain with its stops, then the ids of the orders the plan left
        // unscheduled.
        foreach (CChain chain in plan.Chains)
        {
            foreach (CTour tour in chain.Tours)
            {
                Console.WriteLine("tour " + tour.Id + " of vehicle " + chain.VehicleId + ": " + tour.Result.Distance + " m, " + tour.Result.Period + " s");
                foreach (CTourPoint point in tour.TourPoints)
                {
                    Console.WriteLine("  " + point.Type + " " + point.Id + " arrival " + point.Result.ArrivalTime + " s");
                }
            }
        }
        Console.WriteLine("unscheduled orders: " + string.Join(",", plan.Result.UnscheduledOrderIds));
        return 0;
    }
}
