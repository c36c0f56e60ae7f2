/*
 * A small test harness. TestAttribute marks test methods, Check raises an exception for every
 * failed expectation, and TestRunner finds the marked methods by reflection and runs each one. All
 * tests share one SoapHost, created by the first read of ServiceUrl and reused for the rest of the
 * run.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using xserverstub;

namespace tests
{
    [AttributeUsage(AttributeTargets.Method)]
    public class TestAttribute : Attribute
    {
    }

    public static class Check
    {
        public static void Equal(object expected, object actual, string what = "value")
        {
            // object.Equals on boxed values also needs equal types, so an int expected value never
            // equals a double actual one. That is why tests write 1000.0 for double properties.
            if (!Equals(expected, actual))
            {
                throw new Exception(what + ": expected " + expected + ", got " + actual);
            }
        }

        public static void True(bool condition, string what)
        {
            if (!condition)
            {
                throw new Exception(what);
            }
        }

        /// <summary>
        /// Returns the caught exception, which may be a subclass of T, so callers can inspect it.
        /// Any other exception, or none at all, fails with a message naming both types.
        /// </summary>
        public static T Throws<T>(Action action) where T : Exception
        {
            try
            {
                action();
            }
            catch (T e)
            {
                return e;
            }
            catch (Exception e)
            {
                throw new Exception("expected " + typeof(T).Name + ", got " + e.GetType().Name + ": " + e.Message);
            }
            throw new Exception("expected " + typeof(T).Name + ", nothing was thrown");
        }
    }

    /// <summary>Runs every [Test] method and ends with the line "N passed, N failed".</summary>
    public static class TestRunner
    {
        /// <summary>
        /// Null until ServiceUrl is first read; static, so every test talks to the same host.
        /// </summary>
        private static SoapHost host;

        /// <summary>The stand-in service, started once on a free port of this machine.</summary>
        public static string ServiceUrl
        {
            get
            {
                if (host == null)
                {
                    // Binding port 0 lets the system choose a free port. The listener is stopped
                    // again so that SoapHost can bind the same port number.
                    TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                    probe.Start();
                    int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                    probe.Stop();
                    host = new SoapHost(port);
                }
                return host.Url;
            }
        }

        public static int Main(string[] args)
        {
            int passed = 0, failed = 0;
            // GetMethods returns public methods only, so a test must be public. Sorting by type
            // and method name keeps the run order stable.
            foreach (MethodInfo test in typeof(TestRunner).Assembly.GetTypes().SelectMany(t => t.GetMethods())
                .Where(m => m.GetCustomAttribute<TestAttribute>() != null).OrderBy(m => m.DeclaringType.Name + "." + m.Name))
            {
                string name = test.DeclaringType.Name + "." + test.Name;
                try
                {
                    // A new instance per test carries no state between tests. Invoke wraps
                    // whatever the test throws, and InnerException holds the Check message.
                    test.Invoke(Activator.CreateInstance(test.DeclaringType), null);
                    passed++;
                    Console.WriteLine("ok   " + name);
                }
                catch (TargetInvocationException e)
                {
                    failed++;
                    Console.WriteLine("FAIL " + name + ": " + e.InnerException);
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }
    }
}
