/*
 * Stand-in for the route and tour web service, for tests and tries on this machine. It is no
 * routing engine or optimiser: it answers the SOAP requests that the clients' session stubs send,
 * reading and writing them with the clients' own stub signatures and value classes, and computes
 * each answer from the request in RouteService and TourService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace xserverstub
{
    /// <summary>A request the stand-in cannot answer; it goes back as a SOAP fault.</summary>
    public class StubFault : Exception
    {
        public StubFault(string errorKey, string message) : base(message)
        {
            ErrorKey = errorKey;
        }

        public string ErrorKey { get; private set; }
    }

    /// <summary>
    /// Serves one service path: reads the wrapped request of the stub method whose request element
    /// it is, calls the service method of the same name without the caller context, and writes the
    /// result, or the fault with the service's exception element in its detail.
    /// </summary>
    public class SoapEndpoint
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        private readonly object service;
        private readonly Type exceptionXmlType;

        public SoapEndpoint(Type stubType, object service, Type exceptionXmlType)
        {
            this.service = service;
            this.exceptionXmlType = exceptionXmlType;
            foreach (MethodInfo method in stubType.GetMethods())
            {
                SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
                if (soap != null)
                {
                    methods[soap.RequestElementName] = method;
                }
            }
        }

        public byte[] Handle(Stream body, out int status)
        {
            XmlDocument request = new XmlDocument();
            request.Load(body);
            XmlElement call = request.GetElementsByTagName("Body", SoapNs).Cast<XmlElement>().First().ChildNodes.OfType<XmlElement>().First();
            MethodInfo method = methods[call.LocalName];
            SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            XmlReflectionMember[] parameters = method.GetParameters().Select(p => new XmlReflectionMember
            {
                MemberName = p.Name,
                MemberType = p.ParameterType,
                XmlAttributes = new XmlAttributes(p)
            }).ToArray();
            object[] args = (object[])Serializer(soap.RequestElementName, soap.RequestNamespace, parameters).Deserialize(XmlReader.Create(new StringReader(call.OuterXml)));
            status = 200;
            object result;
            try
            {
                MethodInfo target = service.GetType().GetMethod(method.Name);
                result = target.Invoke(service, args.Take(args.Length - 1).ToArray());
            }
            catch (TargetInvocationException e) when (e.InnerException is StubFault)
            {
                status = 500;
                return Envelope(writer => WriteFault(writer, (StubFault)e.InnerException));
            }
            XmlReflectionMember[] returned = { new XmlReflectionMember
            {
                MemberName = "result",
                MemberType = method.ReturnType,
                XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes)
            } };
            XmlSerializer response = Serializer(soap.ResponseElementName, soap.ResponseNamespace, returned);
            return Envelope(writer => response.Serialize(writer, new object[] { result }));
        }

        private static XmlSerializer Serializer(string element, string ns, XmlReflectionMember[] members)
        {
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(element, ns, members, true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private void WriteFault(XmlWriter writer, StubFault fault)
        {
            BaseExceptionXml detail = (BaseExceptionXml)Activator.CreateInstance(exceptionXmlType);
            detail.ErrorKey = fault.ErrorKey;
            detail.Message = fault.Message;
            writer.WriteStartElement("soap", "Fault", SoapNs);
            writer.WriteElementString("faultcode", "soap:Server");
            writer.WriteElementString("faultstring", fault.Message);
            writer.WriteStartElement("detail");
            new XmlSerializer(exceptionXmlType).Serialize(writer, detail);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        private static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteStartElement("soap", "Body", SoapNs);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }
    }

    /// <summary>Listens on 127.0.0.1 and hands each request to the endpoint of its path.</summary>
    public class SoapHost : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, SoapEndpoint> endpoints = new Dictionary<string, SoapEndpoint>();

        public SoapHost(int port)
        {
            Url = "http://127.0.0.1:" + port + "/";
            endpoints["/xroute/XRoute"] = new SoapEndpoint(typeof(com.pelrovia.xserver.xroute.wsclient.CXRouteSessionWSStub), new RouteService(),
                typeof(com.pelrovia.xserver.xroute.wsclient._internal.XRouteExceptionXml));
            endpoints["/xtour/XTour"] = new SoapEndpoint(typeof(com.pelrovia.xserver.xtour.wsclient.CXTourSessionWSStub), new TourService(),
                typeof(com.pelrovia.xserver.xtour.wsclient._internal.XTourExceptionXml));
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The base URL that a client's config takes.</summary>
        public string Url { get; private set; }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            int status;
            byte[] answer;
            SoapEndpoint endpoint;
            if (endpoints.TryGetValue(context.Request.Url.AbsolutePath, out endpoint))
            {
                try
                {
                    answer = endpoint.Handle(context.Request.InputStream, out status);
                }
                catch (Exception e)
                {
                    status = 400;
                    answer = Encoding.UTF8.GetBytes(e.ToString());
                }
            }
            else
            {
                status = 404;
                answer = new byte[0];
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>Starts the stand-in on the port given, else on 8090, until it is ended.</summary>
        public static void Main(string[] args)
        {
            SoapHost host = new SoapHost(args.Length > 0 ? int.Parse(args[0]) : 8090);
            Console.WriteLine("xServer stand-in listening on " + host.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
