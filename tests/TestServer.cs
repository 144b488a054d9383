using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using AppServer;
using Erp.BO;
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

    /// <summary>
    /// A server stand-in of its own, company C001 and user "tester", hosted in the test process on a free port, and a proxy to it.
    /// </summary>
    public abstract class TestServer : IDisposable
    {
        protected readonly TestImpl Proxy;

        private readonly ServiceHost host;

        protected TestServer()
        {
            Uri address = AddressOnFreePort();
            this.host = Program.Serve(new GLJrnGrpService("C001", "tester"), address);
            this.Proxy = new TestImpl(address);
        }

        public static Uri AddressOnFreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri(string.Format("http://localhost:{0}/Erp/BO/GLJrnGrp.svc", port));
        }

        public void Dispose()
        {
            this.Proxy.Dispose();
            this.host.Close();
        }

        /// <summary>
        /// A new group from the server, given its ID and book, saved: the row as saved.
        /// </summary>
        protected DataRow SaveGroup(string groupID, string bookID)
        {
            GLJrnGrpDataSet ds = new GLJrnGrpDataSet();
            this.Proxy.GetNewGLJrnGrp(ds);
            DataRow row = ds.Tables["GLJrnGrp"].Rows[0];
            row["GroupID"] = groupID;
            row["BookID"] = bookID;
            this.Proxy.Update(ds);
            return ds.Tables["GLJrnGrp"].Rows[0];
        }

        protected DataRow ReadGroup(string groupID)
        {
            return this.Proxy.GetByID(groupID).Tables["GLJrnGrp"].Rows[0];
        }
    }
}
