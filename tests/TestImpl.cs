using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Erp.Proxy.BO;

namespace GLJrnGrp.Tests
{
    /// <summary>
    /// The proxy, showing how many retries its last call had left.
    /// </summary>
    public class TestImpl : GLJrnGrpImpl
    {
        public TestImpl(Uri address)
            : base(new BasicHttpBinding(), address)
        {
        }

        public int RetriesLeft
        {
            get
            {
                return this.RetryCount;
            }
        }
    }

    public static class TestServer
    {
        public static Uri AddressOnFreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri(string.Format("http://localhost:{0}/Erp/BO/GLJrnGrp.svc", port));
        }
    }
}
