// The library's start: drives GLJrnGrpImpl against a running server.
// Example.exe [url] [groupID] [bookID]
using System;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Runs one create, read, list and post cycle against the service at the address. It
        /// returns 0 when every call succeeds, and 1 when the server sends a fault or cannot be
        /// reached. The using block disposes the proxy on every path out, including the returns
        /// inside the catches.
        /// </summary>
        public static int Main(string[] args)
        {
            // The arguments are positional, and any that is left out takes its default. For
            // example, a book ID can only be given when a URL and a group ID come before it.
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8301/Erp/BO/GLJrnGrp.svc");
            string groupID = args.Length > 1 ? args[1] : "EXAMPLE";
            string bookID = args.Length > 2 ? args[2] : "MAIN";
            using (GLJrnGrpImpl proxy = new GLJrnGrpImpl(new BasicHttpBinding(), address))
            {
                // The FaultException catch must stay ahead of the CommunicationException one:
                // FaultException derives from CommunicationException, so the reverse order would
                // not compile.
                try
                {
                    GLJrnGrpDataSet ds = new GLJrnGrpDataSet();
                    proxy.GetNewGLJrnGrp(ds);
                    // Rows[0] expects GetNewGLJrnGrp to have put at least one row into the table;
                    // an empty table throws here.
                    DataRow group = ds.Tables["GLJrnGrp"].Rows[0];
                    group["GroupID"] = groupID;
                    // ChangeBookID and Update work on the same DataSet, so the GroupID written
                    // into the row above goes with both calls.
                    proxy.ChangeBookID(bookID, ds);
                    proxy.Update(ds);
                    Print("Saved", ds.Tables["GLJrnGrp"]);

                    Print("Read by ID", proxy.GetByID(groupID).Tables["GLJrnGrp"]);
                    bool morePages;
                    Print("List", proxy.GetList(string.Empty, 0, 0, out morePages).Tables["GLJrnGrpList"]);

                    proxy.UpdateActiveUserID(groupID);
                    proxy.CheckBeforePost(groupID);
                    string notAllPostedMessage;
                    proxy.PostGroupJournals(groupID, out notAllPostedMessage);
                    // The group is read again after posting, so the printout shows the server's
                    // Posted value rather than the local DataSet's.
                    Print("Posted", proxy.GetByID(groupID).Tables["GLJrnGrp"]);
                    return 0;
                }
                catch (FaultException fault)
                {
                    Console.WriteLine("The server refused: {0}", fault.Message);
                    return 1;
                }
                catch (CommunicationException error)
                {
                    Console.WriteLine("The server at {0} could not be reached: {1}", address, error.Message);
                    return 1;
                }
            }
        }

        /// <summary>
        /// Writes one line per row. Every column named below must exist in the table, or the row
        /// indexer throws.
        /// </summary>
        private static void Print(string title, DataTable table)
        {
            Console.WriteLine("{0}:", title);
            foreach (DataRow row in table.Rows)
            {
                Console.WriteLine("  GroupID={0} Company={1} BookID={2} JEDate={3:yyyy-MM-dd} FiscalYear={4} FiscalPeriod={5} CreatedBy={6} Posted={7}",
                    row["GroupID"], row["Company"], row["BookID"], row["JEDate"], row["FiscalYear"], row["FiscalPeriod"], row["CreatedBy"], row["Posted"]);
            }
        }
    }
}
