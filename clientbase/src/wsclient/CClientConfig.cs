namespace com.pelrovia.jabba.clientbase.wsclient
{
    public delegate void ConfigChangedHandler(object sender);

    /// <summary>
    /// Where and as whom a client reaches the service. Every change raises Changed with this
    /// config as the sender, so clients built on it reconfigure their stubs.
    /// </summary>
    public class CClientConfig
    {
        private string username;
        private string password;
        private string url;
        private int timeout = 100000;

        public event ConfigChangedHandler Changed;

        public CClientConfig(string username, string password, string url)
        {
            this.username = username;
            this.password = password;
            this.url = url;
        }

        public string Username
        {
            get { return username; }
            set { username = value; OnChanged(); }
        }

        public string Password
        {
            get { return password; }
            set { password = value; OnChanged(); }
        }

        /// <summary>The service's base URL; each stub appends its service name.</summary>
        public string Url
        {
            get { return url; }
            set { url = value; OnChanged(); }
        }

        /// <summary>Milliseconds a call may take.</summary>
        public int Timeout
        {
            get { return timeout; }
            set { timeout = value; OnChanged(); }
        }

        private void OnChanged()
        {
            ConfigChangedHandler handler = Changed;
            if (handler != null)
            {
                handler(this);
            }
        }
    }
}
