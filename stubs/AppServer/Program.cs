// Stand-in for the ERP server: a console program that serves GLJrnGrpSvcContract over WCF
// (BasicHttpBinding) from memory, until it is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace AppServer
{
    public static class Program
    {
        public const string DefaultAddress = "http://localhost:8301/Erp/BO/GLJrnGrp.svc";

        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : DefaultAddress);
            string userID = ConfigurationManager.AppSettings["UserID"];
            GLJrnGrpService service = new GLJrnGrpService(
                ConfigurationManager.AppSettings["Company"],
                string.IsNullOrEmpty(userID) ? Environment.UserName : userID);
            using (ServiceHost host = Serve(service, address))
            {
                Console.WriteLine("GLJrnGrp served at {0} for company {1}, user {2}; stop it with Ctrl+C.", address, service.Company, service.UserID);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Opens a host that serves the one service instance at the address.
        /// </summary>
        public static ServiceHost Serve(GLJrnGrpService service, Uri address)
        {
            ServiceHost host = new ServiceHost(service, address);
            host.AddServiceEndpoint(typeof(Erp.Contracts.GLJrnGrpSvcContract), new BasicHttpBinding(), string.Empty);
            host.Open();
            return host;
        }
    }
}
