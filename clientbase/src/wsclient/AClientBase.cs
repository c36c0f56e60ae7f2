using System.Net;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>
    /// Base of the service clients: holds the config and the caller context, and applies the
    /// config to a stub.
    /// </summary>
    public abstract class AClientBase
    {
        private readonly CClientConfig config;
        private CallerContext callerContext = new CallerContext();

        protected AClientBase(string username, string password, string url)
            : this(new CClientConfig(username, password, url))
        {
        }

        protected AClientBase(CClientConfig config)
        {
            this.config = config;
            config.Changed += OnConfigChanged;
        }

        /// <summary>Sent with every call.</summary>
        public CallerContext CallerContext
        {
            get { return callerContext; }
            set { callerContext = value; }
        }

        /// <summary>Called with the config as sender whenever one of its values changes.</summary>
        protected abstract void OnConfigChanged(object sender);

        protected abstract AWSStubBase GetStub();

        /// <summary>
        /// Points the stub at the config's base URL plus the stub's service name and gives it the
        /// config's credentials and timeout.
        /// </summary>
        protected void ConfigureWebservice(AWSStubBase stub)
        {
            string url = config.Url ?? "";
            stub.Url = url.EndsWith("/") ? url + stub.GetServiceName() : url + "/" + stub.GetServiceName();
            if (config.Username != null)
            {
                stub.Credentials = new NetworkCredential(config.Username, config.Password);
                stub.PreAuthenticate = true;
            }
            else
            {
                stub.Credentials = null;
                stub.PreAuthenticate = false;
            }
            stub.Timeout = config.Timeout;
        }
    }
}
