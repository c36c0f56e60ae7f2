/*
 * Part of the stand-in service (see SoapHost.cs): answers the route client's calls. Distances are
 * straight lines between the waypoints' first coordinates (taken as metres), times come from one
 * fixed speed, and costs equal distances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;

namespace xserverstub
{
    public class RouteService : JobService
    {
        /// <summary>Metres a second: 50 km/h.</summary>
        public const double Speed = 50 / 3.6;

        public static CPoint PointOf(CWaypointDesc waypoint)
        {
            if (waypoint == null || waypoint.Coords == null || waypoint.Coords.Length == 0 || waypoint.Coords[0] == null)
            {
                throw new StubFault("route.noCoordinate", "A waypoint has no coordinate.");
            }
            return waypoint.Coords[0];
        }

        public static int Distance(CPoint from, CPoint to)
        {
            return (int)Math.Round(Math.Sqrt((to.X - from.X) * (to.X - from.X) + (to.Y - from.Y) * (to.Y - from.Y)));
        }

        public static int Time(int distance)
        {
            return (int)Math.Round(distance / Speed);
        }

        private static CRouteInfo Info(int distance)
        {
            return new CRouteInfo { Distance = distance, Time = Time(distance), Cost = distance };
        }

        private static CPoint[] Points(CWaypointDesc[] waypoints)
        {
            if (waypoints == null || waypoints.Length < 2)
            {
                throw new StubFault("route.tooFewWaypoints", "A route needs at least two waypoints.");
            }
            return waypoints.Select(PointOf).ToArray();
        }

        private static int Length(CPoint[] points)
        {
            int distance = 0;
            for (int i = 1; i < points.Length; i++)
            {
                distance += Distance(points[i - 1], points[i]);
            }
            return distance;
        }

        /// <summary>
        /// Here the routing options and exception paths are ignored and never change the result;
        /// only the first coordinate of each waypoint counts.
        /// </summary>
        public CRouteInfo CalculateRouteInfo(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
        {
            return Info(Length(Points(waypoints)));
        }

        /// <summary>
        /// Here details is ignored, and the polygon is just the waypoints' own coordinates joined
        /// in order.
        /// </summary>
        public CRoute CalculateRoute(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details)
        {
            CPoint[] points = Points(waypoints);
            return new CRoute { Info = Info(Length(points)), Polygon = new CLineString { Points = points } };
        }

        public CExtendedRoute CalculateExtendedRoute(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
        {
            return new CExtendedRoute { Route = CalculateRoute(waypoints, options, exceptionPaths, details) };
        }

        /// <summary>One entry for each start and destination, the destinations of a start together.</summary>
        public CMatrixInfo CalculateMatrixInfo(CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions)
        {
            if (startwaypoints == null || destwaypoints == null || startwaypoints.Length == 0 || destwaypoints.Length == 0)
            {
                throw new StubFault("route.emptyMatrix", "A matrix needs starts and destinations.");
            }
            List<CRouteInfo> infos = new List<CRouteInfo>();
            foreach (CWaypointDesc start in startwaypoints)
            {
                foreach (CWaypointDesc dest in destwaypoints)
                {
                    infos.Add(Info(Distance(PointOf(start), PointOf(dest))));
                }
            }
            return new CMatrixInfo { MatrixInfo = infos.ToArray() };
        }

        public CJob StartCalculateMatrixInfo(CWaypointDesc[] startwaypoints, CWaypointDesc[] destwaypoints, CRoutingOption[] options, CMatrixOptions matrixOptions)
        {
            return jobs.Start(CalculateMatrixInfo(startwaypoints, destwaypoints, options, matrixOptions));
        }

        public CMatrixInfo FetchMatrixInfo(string id)
        {
            return jobs.Fetch<CMatrixInfo>(id);
        }

        /// <summary>Whether a route lies within the widest horizon, in seconds or metres as the expansion type says.</summary>
        private static bool Within(CRouteInfo info, CExpansionDescription expansion)
        {
            if (expansion == null || expansion.Horizons == null || expansion.Horizons.Length == 0)
            {
                throw new StubFault("route.noHorizon", "An expansion needs at least one horizon.");
            }
            return (expansion.ExpansionType == ExpansionType.EXP_DIST ? info.Distance : info.Time) <= expansion.Horizons.Max();
        }

        public CReach CalculateReachableObjects(CWaypointDesc sink, string binaryPathDesc, CWaypointDesc[] locations, CRoutingOption[] options, CExpansionDescription expansionDesc)
        {
            CPoint center = PointOf(sink);
            return new CReach
            {
                ReachInfo = (locations ?? new CWaypointDesc[0]).Select(location =>
                {
                    CRouteInfo info = Info(Distance(center, PointOf(location)));
                    return new CReachInfo { RouteInfo = info, Reachable = Within(info, expansionDesc) };
                }).ToArray()
            };
        }

        public CReachableObjects SearchForReachableObjects(CWaypointDesc sink, string binaryPathDesc, CRoutingOption[] options, CReachableObjectsOptions reachableObjectOptions, CExceptionPath[] exceptionPaths)
        {
            CPoint center = PointOf(sink);
            CExpansionDescription expansion = reachableObjectOptions == null ? null : reachableObjectOptions.ExpansionDesc;
            IEnumerable<CReachableObjectDescr> candidates = reachableObjectOptions == null || reachableObjectOptions.AdditionalObjects == null
                ? new CReachableObjectDescr[0] : reachableObjectOptions.AdditionalObjects;
            return new CReachableObjects
            {
                ReachableObject = candidates
                    .Select(candidate => new CReachableObject { Object = candidate, RouteInfo = Info(Distance(center, candidate.Coord)) })
                    .Where(found => Within(found.RouteInfo, expansion))
                    .ToArray()
            };
        }

        /// <summary>For each horizon an octagon around the sink, as far as that horizon reaches.</summary>
        public CIsochrone CalculateIsochrones(CWaypointDesc sink, CRoutingOption[] options, CIsochroneOptions isoOptions)
        {
            CPoint center = PointOf(sink);
            CExpansionDescription expansion = isoOptions == null ? null : isoOptions.ExpansionDesc;
            Within(new CRouteInfo(), expansion);
            return new CIsochrone
            {
                Isochrones = expansion.Horizons.Select(horizon =>
                {
                    double radius = expansion.ExpansionType == ExpansionType.EXP_DIST ? horizon : horizon * Speed;
                    CPoint[] ring = Enumerable.Range(0, 9).Select(i => new CPoint
                    {
                        X = center.X + radius * Math.Cos(i * Math.PI / 4),
                        Y = center.Y + radius * Math.Sin(i * Math.PI / 4)
                    }).ToArray();
                    return new CIsochroneInfo { Horizon = horizon, Polys = new CLineString { Points = ring } };
                }).ToArray()
            };
        }

        /// <summary>The waypoints visited in the order given, each reached after the time driven so far.</summary>
        public CTour CalculateTour(CWaypointDesc[] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
        {
            CPoint[] points = Points(waypoints);
            int[] arrivals = Arrivals(points);
            return new CTour
            {
                Route = CalculateRoute(waypoints, options, exceptionPaths, details),
                TourPoints = arrivals.Select((arrival, i) => new CTourPoint
                {
                    StationIdx = i, ArrivalTime = arrival, StartOfService = arrival, EndOfService = arrival, DepartureTime = arrival
                }).ToArray(),
                TourSummary = new CTourSummary { DrivingPeriod = arrivals.Last(), TotalPeriod = arrivals.Last() }
            };
        }

        /// <summary>As CalculateTour, the tour starting at the first operating interval, else at midnight UTC today.</summary>
        public CAdvancedTour CalculateAdvancedTour(CWaypointDesc[] waypoints, CTourOptions tourOptions, CRoutingOption[] routingOptions, CExceptionPath[] exceptionPaths, CResultListOptions details, CCountryInfoOptions countryInfoOptions)
        {
            CPoint[] points = Points(waypoints);
            int[] arrivals = Arrivals(points);
            DateTime start = tourOptions != null && tourOptions.OperatingIntervals != null && tourOptions.OperatingIntervals.Length > 0
                ? tourOptions.OperatingIntervals[0].From : DateTime.UtcNow.Date;
            return new CAdvancedTour
            {
                Route = CalculateRoute(waypoints, routingOptions, exceptionPaths, details),
                StartTime = start,
                TourPeriod = arrivals.Last(),
                TourPointResults = arrivals.Select((arrival, i) => new CTourPointResult
                {
                    StationIndex = i,
                    ArrivalTime = start.AddSeconds(arrival),
                    StartServiceTime = start.AddSeconds(arrival),
                    EndServiceTime = start.AddSeconds(arrival),
                    DepartureTime = start.AddSeconds(arrival)
                }).ToArray()
            };
        }

        private static int[] Arrivals(CPoint[] points)
        {
            int[] arrivals = new int[points.Length];
            for (int i = 1; i < points.Length; i++)
            {
                arrivals[i] = arrivals[i - 1] + Time(Distance(points[i - 1], points[i]));
            }
            return arrivals;
        }

        /// <summary>One result for each list of waypoints; a list that makes no route gets an error code instead.</summary>
        public CBulkRouteInfo CalculateBulkRouteInfo(CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
        {
            if (waypoints == null)
            {
                throw new StubFault("route.noRoutes", "A bulk request needs lists of waypoints.");
            }
            return new CBulkRouteInfo
            {
                BulkRouteInfoResult = waypoints.Select(route =>
                {
                    try
                    {
                        return new CBulkRouteInfoResult { ErrorCode = ErrorCode.SUCCESS, RouteInfo = CalculateRouteInfo(route, options, exceptionPaths) };
                    }
                    catch (StubFault fault)
                    {
                        return new CBulkRouteInfoResult { ErrorCode = ErrorCode.GENERAL_CALCULATION_ERROR, ErrorDescription = fault.Message };
                    }
                }).ToArray()
            };
        }

        public CJob StartCalculateBulkRouteInfo(CWaypointDesc[][] waypoints, CRoutingOption[] options, CExceptionPath[] exceptionPaths)
        {
            return jobs.Start(CalculateBulkRouteInfo(waypoints, options, exceptionPaths));
        }

        public CBulkRouteInfo FetchBulkRouteInfo(string id)
        {
            return jobs.Fetch<CBulkRouteInfo>(id);
        }
    }
}
