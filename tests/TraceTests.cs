/*
 * Checks that turning on DataTracer's verbose and return-data switches makes a proxy GetByID call
 * write its contract method, each parameter with type and value, and the returned dataset as XML
 * to the trace listeners.
 */
using System.Diagnostics;
using System.IO;
using Ice.Diagnostics;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class TraceTests : TestServer
    {
        [Fact]
        public void TracingWritesTheCallItsParametersAndItsResult()
        {
            // G1 is saved first so GetByID finds a row, and its BookID of MAIN has to show up in
            // the traced data.
            this.SaveGroup("G1", "MAIN");
            StringWriter trace = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(trace);
            Trace.Listeners.Add(listener);
            DataTracer.TraceVerbose = true;
            DataTracer.ReturnDataVerbose = true;
            try
            {
                this.Proxy.GetByID("G1");
            }
            finally
            {
                // The switches are static and Trace.Listeners is shared, so they are reset even
                // when the call throws; otherwise later tests would keep tracing into this writer.
                DataTracer.TraceVerbose = false;
                DataTracer.ReturnDataVerbose = false;
                Trace.Listeners.Remove(listener);
            }

            string written = trace.ToString();
            Assert.Contains("GLJrnGrpSvcContract.GetByID returns Erp.Tablesets.GLJrnGrpTableset", written);
            Assert.Contains("param groupID (System.String) = G1", written);
            Assert.Contains("return returnDS (Erp.BO.GLJrnGrpDataSet) = <GLJrnGrpDataSet>", written);
            Assert.Contains("<BookID>MAIN</BookID>", written);
        }
    }
}
