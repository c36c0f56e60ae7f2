using System.Linq;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;
using com.pelrovia.xserver.xroute.wsclient;

namespace tests
{
    public class RouteClientTests
    {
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
            CRouteInfo info = Client().CalculateRouteInfo(new[] { At(0, 0), At(3000, 4000), At(3000, 0) }, null, null);
            Check.Equal(9000, info.Distance, "distance");
            Check.Equal(648, info.Time, "time at 50 km/h");
        }
    }
}
