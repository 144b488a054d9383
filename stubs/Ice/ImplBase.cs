// Stand-in for the ERP framework: the base class of the service proxies. It opens a WCF channel to the
// server, decides which failed calls are tried again, and writes each call to the trace when tracing is on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace Epicor.ServiceModel.Channels
{
    public abstract class ImplBase<TContract> : IDisposable where TContract : class
    {
        private readonly ChannelFactory<TContract> factory;

        private readonly bool useCachedChannel;

        private readonly List<string> traceLines = new List<string>();

        private TContract channel;

        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, null, true)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials cred, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, cred, true)
        {
        }

        /// <param name="useCachedChannel">Keep one channel open across calls; otherwise each call closes its own.</param>
        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            this.factory = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                this.factory.Endpoint.Behaviors.Remove<ClientCredentials>();
                this.factory.Endpoint.Behaviors.Add(credentials);
            }
            this.useCachedChannel = useCachedChannel;
            this.OperationRetryCount = 2;
        }

        /// <summary>
        /// How many times a call that failed to reach the server is tried again.
        /// </summary>
        public int OperationRetryCount { get; set; }

        /// <summary>
        /// The tries left to the call under way.
        /// </summary>
        protected int RetryCount { get; set; }

        public void Dispose()
        {
            this.CloseChannel();
            Close(this.factory);
        }

        protected void HandleContractInitCall()
        {
            this.traceLines.Clear();
        }

        protected TContract HandleContractBeforeCall()
        {
            if (this.channel == null)
            {
                this.channel = this.factory.CreateChannel();
            }
            return this.channel;
        }

        /// <summary>
        /// A call that returned has gone through: the loop need not go round.
        /// </summary>
        protected bool HandleContractAfterCall()
        {
            return true;
        }

        /// <summary>
        /// A fault is the server's answer and is thrown at once; any other error drops the channel and
        /// counts one retry down, and is thrown once the retries are spent.
        /// </summary>
        protected bool ShouldRethrowNonRetryableException(Exception exception)
        {
            if (exception is FaultException)
            {
                return true;
            }
            this.RetryCount = this.HandlePrepareForRetry();
            return this.RetryCount < 0;
        }

        protected bool ShouldRethrowNonRetryableException(Exception exception, DataSet ds)
        {
            return this.ShouldRethrowNonRetryableException(exception);
        }

        protected int HandlePrepareForRetry()
        {
            this.CloseChannel();
            return this.RetryCount - 1;
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
            this.AddTraceLine("param", name, type, direction, value);
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
            this.AddTraceLine("return", name, type, direction, value);
        }

        /// <param name="writeTrace">Write the call to the trace when tracing is on.</param>
        protected void HandleContractFinally(string operationName, string returnType, bool writeTrace)
        {
            if (!this.useCachedChannel)
            {
                this.CloseChannel();
            }
            if (writeTrace && Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                Trace.WriteLine(string.Format("{0}.{1} returns {2}", typeof(TContract).Name, operationName, returnType));
                this.traceLines.ForEach(line => Trace.WriteLine(line));
                Trace.Flush();
            }
        }

        private void AddTraceLine(string kind, string name, string type, string direction, object value)
        {
            this.traceLines.Add(string.Format("  {0} {1} ({2}) = {3}", kind, name, (direction + " " + type).Trim(), FormatTraceValue(value)));
        }

        private static string FormatTraceValue(object value)
        {
            DataSet dataSet = value as DataSet;
            if (dataSet != null)
            {
                return dataSet.GetXml();
            }
            IEnumerable items = value as IEnumerable;
            if (items != null && !(value is string))
            {
                List<string> texts = new List<string>();
                foreach (object item in items)
                {
                    texts.Add(Convert.ToString(item));
                }
                return "[" + string.Join(", ", texts) + "]";
            }
            return value == null ? "null" : Convert.ToString(value);
        }

        private void CloseChannel()
        {
            if (this.channel != null)
            {
                Close((ICommunicationObject)this.channel);
                this.channel = null;
            }
        }

        private static void Close(ICommunicationObject communicationObject)
        {
            try
            {
                communicationObject.Close();
            }
            catch (CommunicationException)
            {
                communicationObject.Abort();
            }
            catch (TimeoutException)
            {
                communicationObject.Abort();
            }
        }
    }
}
