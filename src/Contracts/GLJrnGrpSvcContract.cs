using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;
using Epicor.ServiceModel.Channels;
using System.ServiceModel.Channels;
using Erp.Contracts;
using Ice.Contracts;



#pragma warning disable CS1591

namespace Erp.Contracts
{
    [GeneratedCode("ServiceGenerator", "3.2.700.0")]
    [ServiceContract(Namespace="Erp:BO:GLJrnGrp")]
    [Ice.UseIceSurrogate]
    public interface GLJrnGrpSvcContract : IDisposable
    {
        [OperationContract(Name="ChangeBookID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeBookID(string proposeBookID, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeEntryMode")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeEntryMode(string proposedBookMode, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeFiscalPeriod")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeFiscalPeriod(int proposedFiscalPeriod, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeFiscalPeriodType")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeFiscalPeriodType(string proposedPeriodType, ref Erp.Tablesets.GLJrnGrpTableset ds, out string opMessage);
        
        [OperationContract(Name="ChangeFiscalYear")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeFiscalYear(int proposedFiscalYear, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeFiscalYearSuffix")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeFiscalYearSuffix(string proposedFiscalYearSuffix, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeRateType")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeRateType(string proposedRateType, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="ChangeJournalCode")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ChangeJournalCode(string proposedJournalCode, ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="CheckFiscalYear")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void CheckFiscalYear(ref Erp.Tablesets.GLJrnGrpTableset ds, string cGroupID, Nullable<System.DateTime> cJEDate, out string opMessage);
        
        [OperationContract(Name="UpdateActiveUserID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void UpdateActiveUserID(string groupID);
        
        [OperationContract(Name="CheckDocumentIsLocked")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void CheckDocumentIsLocked(string keyValue);
        
        [OperationContract(Name="CheckBeforePost")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void CheckBeforePost(string groupID);
        
        [OperationContract(Name="IsNeedAsyncronousPosting")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        bool IsNeedAsyncronousPosting(string groupID, int maxCountOfLines);
        
        [OperationContract(Name="PostGroupJournals")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void PostGroupJournals(string postGroupID, out string NotAllPostedMessage);
        
        [OperationContract(Name="UnlockGroup")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void UnlockGroup(string inGroupID);
        
        [OperationContract(Name="GetNewGLJrnGrp")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewGLJrnGrp(ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="DeleteByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void DeleteByID(string groupID);
        
        [OperationContract(Name="GetByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.GLJrnGrpTableset GetByID(string groupID);
        
        [OperationContract(Name="GetList")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.GLJrnGrpListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        [OperationContract(Name="GetRows")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.GLJrnGrpTableset GetRows(string whereClauseGLJrnGrp, int pageSize, int absolutePage, out bool morePages);
        
        [OperationContract(Name="GetBySysRowID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.GLJrnGrpTableset GetBySysRowID(System.Guid id);
        
        [OperationContract(Name="GetBySysRowIDs")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.GLJrnGrpTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
        
        [OperationContract(Name="Update")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        [Ice.NonExportable]
        void Update(ref Erp.Tablesets.GLJrnGrpTableset ds);
        
        [OperationContract(Name="UpdateExt")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtGLJrnGrpTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
    }
}
#pragma warning restore CS1591
