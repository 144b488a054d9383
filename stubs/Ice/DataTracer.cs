// Stand-in for the ERP framework: the switches that turn on the tracing of service calls.
using System.Diagnostics;

namespace Ice.Diagnostics
{
    /// <summary>
    /// Read from the switches of the application's configuration file (system.diagnostics/switches):
    /// TraceVerbose, ReturnDataVerbose and TraceDataSets (level 3 and up traces the DataSets' data).
    /// </summary>
    public static class DataTracer
    {
        private static readonly BooleanSwitch TraceVerboseSwitch = new BooleanSwitch("TraceVerbose", "Trace each service call and its parameters.");

        private static readonly BooleanSwitch ReturnDataVerboseSwitch = new BooleanSwitch("ReturnDataVerbose", "Trace what each service call returns.");

        public static readonly TraceSwitch TraceDataSetsSwitch = new TraceSwitch("TraceDataSets", "How much of a DataSet a trace holds.");

        public static bool TraceVerbose
        {
            get
            {
                return TraceVerboseSwitch.Enabled;
            }
            set
            {
                TraceVerboseSwitch.Enabled = value;
            }
        }

        public static bool ReturnDataVerbose
        {
            get
            {
                return ReturnDataVerboseSwitch.Enabled;
            }
            set
            {
                ReturnDataVerboseSwitch.Enabled = value;
            }
        }
    }
}
