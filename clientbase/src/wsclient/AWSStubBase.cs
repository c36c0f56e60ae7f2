using System.Web.Services.Protocols;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>
    /// Base of the generated session stubs: a SOAP client whose Invoke the stubs call. A client
    /// reaches a stub at its base URL followed by GetServiceName().
    /// </summary>
    public abstract class AWSStubBase : SoapHttpClientProtocol
    {
        public const string SERVICE_NAME = "";

        public abstract string GetServiceName();
    }
}
