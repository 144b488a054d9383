namespace Erp.Proxy.BO
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ice;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Ice.Lib.ExtendedProperties;
    using Ice.Core;
    using Ice.BO;
    using Ice.Data;
    using Ice.Adapters;
    using Ice.Bpm;
    using Ice.Proxy.BO;
    using Epicor.ServiceModel.Channels;
    using System.ServiceModel.Channels;
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class GLJrnGrpImpl : ImplBase<Erp.Contracts.GLJrnGrpSvcContract>
    {
        
        public GLJrnGrpImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        public GLJrnGrpImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        public GLJrnGrpImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
        {
        }
        
        public void ChangeBookID(string proposeBookID, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposeBookID", "System.String", "", proposeBookID);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeBookID(proposeBookID, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeBookID", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeEntryMode(string proposedBookMode, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedBookMode", "System.String", "", proposedBookMode);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeEntryMode(proposedBookMode, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeEntryMode", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeFiscalPeriod(int proposedFiscalPeriod, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedFiscalPeriod", "System.Int32", "", proposedFiscalPeriod);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeFiscalPeriod(proposedFiscalPeriod, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeFiscalPeriod", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeFiscalPeriodType(string proposedPeriodType, Erp.BO.GLJrnGrpDataSet ds, out string opMessage)
        {
            opMessage = default(string);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedPeriodType", "System.String", "", proposedPeriodType);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
                opMessage = string.Empty;
                base.AddTraceParam("opMessage", "System.String", "out", opMessage);
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeFiscalPeriodType(proposedPeriodType, ref ds_cpy, out opMessage);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("opMessage", "System.String", "out", opMessage);
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeFiscalPeriodType", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeFiscalYear(int proposedFiscalYear, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedFiscalYear", "System.Int32", "", proposedFiscalYear);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeFiscalYear(proposedFiscalYear, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeFiscalYear", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeFiscalYearSuffix(string proposedFiscalYearSuffix, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedFiscalYearSuffix", "System.String", "", proposedFiscalYearSuffix);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeFiscalYearSuffix(proposedFiscalYearSuffix, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeFiscalYearSuffix", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeRateType(string proposedRateType, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedRateType", "System.String", "", proposedRateType);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeRateType(proposedRateType, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeRateType", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void ChangeJournalCode(string proposedJournalCode, Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("proposedJournalCode", "System.String", "", proposedJournalCode);
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().ChangeJournalCode(proposedJournalCode, ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("ChangeJournalCode", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void CheckFiscalYear(Erp.BO.GLJrnGrpDataSet ds, string cGroupID, System.Nullable<System.DateTime> cJEDate, out string opMessage)
        {
            opMessage = default(string);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
                base.AddTraceParam("cGroupID", "System.String", "", cGroupID);
                base.AddTraceParam("cJEDate", "System.DateTime", "", cJEDate);
                opMessage = string.Empty;
                base.AddTraceParam("opMessage", "System.String", "out", opMessage);
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().CheckFiscalYear(ref ds_cpy, cGroupID, cJEDate, out opMessage);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("opMessage", "System.String", "out", opMessage);
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("CheckFiscalYear", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void UpdateActiveUserID(string groupID)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("groupID", "System.String", "", groupID);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().UpdateActiveUserID(groupID);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("UpdateActiveUserID", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void CheckDocumentIsLocked(string keyValue)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("keyValue", "System.String", "", keyValue);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().CheckDocumentIsLocked(keyValue);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("CheckDocumentIsLocked", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void CheckBeforePost(string groupID)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("groupID", "System.String", "", groupID);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().CheckBeforePost(groupID);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("CheckBeforePost", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public bool IsNeedAsyncronousPosting(string groupID, int maxCountOfLines)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("groupID", "System.String", "", groupID);
                base.AddTraceParam("maxCountOfLines", "System.Int32", "", maxCountOfLines);
            }
			bool result = default(bool);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					result = this.HandleContractBeforeCall().IsNeedAsyncronousPosting(groupID, maxCountOfLines);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("result", "System.Boolean", "", result);
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("IsNeedAsyncronousPosting", "System.Boolean", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return result;
		}
        
        public void PostGroupJournals(string postGroupID, out string NotAllPostedMessage)
        {
            NotAllPostedMessage = default(string);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("postGroupID", "System.String", "", postGroupID);
                NotAllPostedMessage = string.Empty;
                base.AddTraceParam("NotAllPostedMessage", "System.String", "out", NotAllPostedMessage);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().PostGroupJournals(postGroupID, out NotAllPostedMessage);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("NotAllPostedMessage", "System.String", "out", NotAllPostedMessage);
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("PostGroupJournals", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void UnlockGroup(string inGroupID)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("inGroupID", "System.String", "", inGroupID);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().UnlockGroup(inGroupID);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("UnlockGroup", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void GetNewGLJrnGrp(Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().GetNewGLJrnGrp(ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetNewGLJrnGrp", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public void DeleteByID(string groupID)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("groupID", "System.String", "", groupID);
            }
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().DeleteByID(groupID);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("DeleteByID", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
        }
        
        public Erp.BO.GLJrnGrpDataSet GetByID(string groupID)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("groupID", "System.String", "", groupID);
            }
			Erp.BO.GLJrnGrpDataSet returnObj;
            returnObj = new Erp.BO.GLJrnGrpDataSet();
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Erp.Tablesets.GLJrnGrpTableset result = this.HandleContractBeforeCall().GetByID(groupID);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "Erp.BO.GLJrnGrpDataSet", "", returnObj.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetByID", "Erp.Tablesets.GLJrnGrpTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
        }
        
        public Erp.BO.GLJrnGrpListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("whereClause", "System.String", "", whereClause);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
			Erp.BO.GLJrnGrpListDataSet returnObj;
            returnObj = new Erp.BO.GLJrnGrpListDataSet();
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Erp.Tablesets.GLJrnGrpListTableset result = this.HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "Erp.BO.GLJrnGrpListDataSet", "", returnObj.Copy());
							base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetList", "Erp.Tablesets.GLJrnGrpListTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
        }
        
        public Erp.BO.GLJrnGrpDataSet GetRows(string whereClauseGLJrnGrp, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("whereClauseGLJrnGrp", "System.String", "", whereClauseGLJrnGrp);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
			Erp.BO.GLJrnGrpDataSet returnObj;
            returnObj = new Erp.BO.GLJrnGrpDataSet();
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Erp.Tablesets.GLJrnGrpTableset result = this.HandleContractBeforeCall().GetRows(whereClauseGLJrnGrp, pageSize, absolutePage, out morePages);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "Erp.BO.GLJrnGrpDataSet", "", returnObj.Copy());
							base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetRows", "Erp.Tablesets.GLJrnGrpTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
        }
        
        public Erp.BO.GLJrnGrpDataSet GetBySysRowID(System.Guid id)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("id", "System.Guid", "", id);
            }
			Erp.BO.GLJrnGrpDataSet returnObj;
            returnObj = new Erp.BO.GLJrnGrpDataSet();
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Erp.Tablesets.GLJrnGrpTableset result = this.HandleContractBeforeCall().GetBySysRowID(id);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "Erp.BO.GLJrnGrpDataSet", "", returnObj.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.GLJrnGrpTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
        }
        
        public Erp.BO.GLJrnGrpDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", ids);
            }
			Erp.BO.GLJrnGrpDataSet returnObj;
            returnObj = new Erp.BO.GLJrnGrpDataSet();
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Erp.Tablesets.GLJrnGrpTableset result = this.HandleContractBeforeCall().GetBySysRowIDs(ids);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "Erp.BO.GLJrnGrpDataSet", "", returnObj.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.GLJrnGrpTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
        }
        
        public void Update(Erp.BO.GLJrnGrpDataSet ds)
        {
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.GLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
            }
			Erp.Tablesets.GLJrnGrpTableset ds_cpy = new Erp.Tablesets.GLJrnGrpTableset();
			Ice.DatasetAdapter.Copy(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					this.HandleContractBeforeCall().Update(ref ds_cpy);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.Copy(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("ds", "Erp.Tablesets.GLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("Update", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
        
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtGLJrnGrpDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            errorsOccurred = default(bool);
            this.HandleContractInitCall();
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.UpdExtGLJrnGrpDataSet", "ref", Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info ? ds.Copy() : ds.Clone());
                base.AddTraceParam("continueProcessingOnError", "System.Boolean", "", continueProcessingOnError);
                base.AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", rollbackParentOnChildError);
                base.AddTraceParam("errorsOccurred", "System.Boolean", "out", errorsOccurred);
            }
			Ice.BOUpdErrorDataSet returnObj = new Ice.BOUpdErrorDataSet();
			Erp.Tablesets.UpdExtGLJrnGrpTableset ds_cpy = new Erp.Tablesets.UpdExtGLJrnGrpTableset();
			Ice.DatasetAdapter.CopySparsely(ds, ds_cpy);
			this.RetryCount = this.OperationRetryCount;
			while ((this.RetryCount >= 0))
			{
				try
				{
					Ice.BOUpdErrorTableset result = this.HandleContractBeforeCall().UpdateExt(ref ds_cpy, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);
					if (!this.HandleContractAfterCall())
					{
						continue;
					}
					if ((result != null))
					{
						Ice.DatasetAdapter.Copy(result, returnObj);
					}
					if ((ds_cpy != null))
					{
						Ice.DatasetAdapter.CopySparsely(ds_cpy, ds);
					}
					if (Ice.Diagnostics.DataTracer.TraceVerbose)
					{
						if (Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							base.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", returnObj.Copy());
							base.AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", errorsOccurred);
							base.AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtGLJrnGrpTableset", "out", ds.Copy());
						}
					}
					break;
				}
				catch (System.Exception retryException)
				{
					if (this.ShouldRethrowNonRetryableException(retryException, ds))
					{
						throw;
					}
					continue;
				}
				finally
				{
					this.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
            return returnObj;
		}
    }
}
