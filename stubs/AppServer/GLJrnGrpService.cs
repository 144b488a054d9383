// Stand-in for the ERP server: the GLJrnGrp service, holding the company's journal groups in memory.
// Its fiscal calendar is the calendar year, one period a month; it holds no journal lines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using Erp.Tablesets;
using Ice.Common;

namespace AppServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class GLJrnGrpService : Erp.Contracts.GLJrnGrpSvcContract
    {
        private readonly Dictionary<string, GLJrnGrpRow> groups = new Dictionary<string, GLJrnGrpRow>();

        public GLJrnGrpService(string company, string userID)
        {
            this.Company = company;
            this.UserID = userID;
        }

        public string Company { get; private set; }

        public string UserID { get; private set; }

        public void ChangeBookID(string proposeBookID, ref GLJrnGrpTableset ds)
        {
            EditedRow(ds).BookID = Required(proposeBookID, "book");
        }

        public void ChangeEntryMode(string proposedBookMode, ref GLJrnGrpTableset ds)
        {
            EditedRow(ds).BookMode = Required(proposedBookMode, "entry mode");
        }

        public void ChangeFiscalPeriod(int proposedFiscalPeriod, ref GLJrnGrpTableset ds)
        {
            GLJrnGrpRow row = EditedRow(ds);
            if (proposedFiscalPeriod < 1 || proposedFiscalPeriod > 12)
            {
                throw Refusal("Fiscal period {0} is not between 1 and 12.", proposedFiscalPeriod);
            }
            row.FiscalPeriod = proposedFiscalPeriod;
            row.DspFiscalPeriod = proposedFiscalPeriod.ToString();
        }

        public void ChangeFiscalPeriodType(string proposedPeriodType, ref GLJrnGrpTableset ds, out string opMessage)
        {
            GLJrnGrpRow row = EditedRow(ds);
            Required(proposedPeriodType, "fiscal period type");
            opMessage = row.FiscalPeriodType == proposedPeriodType ? string.Empty : string.Format("The fiscal period type changed from {0} to {1}.", row.FiscalPeriodType, proposedPeriodType);
            row.FiscalPeriodType = proposedPeriodType;
        }

        public void ChangeFiscalYear(int proposedFiscalYear, ref GLJrnGrpTableset ds)
        {
            GLJrnGrpRow row = EditedRow(ds);
            if (proposedFiscalYear < DateTime.MinValue.Year || proposedFiscalYear > DateTime.MaxValue.Year)
            {
                throw Refusal("Fiscal year {0} is out of range.", proposedFiscalYear);
            }
            row.FiscalYear = proposedFiscalYear;
        }

        public void ChangeFiscalYearSuffix(string proposedFiscalYearSuffix, ref GLJrnGrpTableset ds)
        {
            EditedRow(ds).FiscalYearSuffix = proposedFiscalYearSuffix;
        }

        public void ChangeRateType(string proposedRateType, ref GLJrnGrpTableset ds)
        {
            EditedRow(ds).RateGrpCode = proposedRateType;
        }

        public void ChangeJournalCode(string proposedJournalCode, ref GLJrnGrpTableset ds)
        {
            EditedRow(ds).JournalCode = proposedJournalCode;
        }

        public void CheckFiscalYear(ref GLJrnGrpTableset ds, string cGroupID, DateTime? cJEDate, out string opMessage)
        {
            GLJrnGrpRow row = EditedRow(ds);
            if (!cJEDate.HasValue)
            {
                throw Refusal("Group {0} needs a journal date.", cGroupID);
            }
            int oldFiscalYear = row.FiscalYear;
            SetJEDate(row, cJEDate.Value);
            opMessage = oldFiscalYear == row.FiscalYear ? string.Empty : string.Format("Group {0}: the fiscal year changed from {1} to {2}.", cGroupID, oldFiscalYear, row.FiscalYear);
        }

        public void UpdateActiveUserID(string groupID)
        {
            this.FindUnlocked(groupID).ActiveUserID = this.UserID;
        }

        public void CheckDocumentIsLocked(string keyValue)
        {
            this.FindUnlocked(keyValue);
        }

        public void CheckBeforePost(string groupID)
        {
            this.FindPostable(groupID);
        }

        public bool IsNeedAsyncronousPosting(string groupID, int maxCountOfLines)
        {
            this.Find(groupID);
            const int JournalLineCount = 0;
            return JournalLineCount > maxCountOfLines;
        }

        public void PostGroupJournals(string postGroupID, out string NotAllPostedMessage)
        {
            GLJrnGrpRow row = this.FindPostable(postGroupID);
            row.Posted = true;
            row.ActiveUserID = string.Empty;
            NotAllPostedMessage = string.Empty;
        }

        public void UnlockGroup(string inGroupID)
        {
            this.Find(inGroupID).ActiveUserID = string.Empty;
        }

        public void GetNewGLJrnGrp(ref GLJrnGrpTableset ds)
        {
            ds.GLJrnGrp.Add(this.NewRow());
        }

        public void DeleteByID(string groupID)
        {
            this.Find(groupID);
            this.groups.Remove(groupID);
        }

        public GLJrnGrpTableset GetByID(string groupID)
        {
            return Tableset(new[] { this.Find(groupID) });
        }

        public GLJrnGrpListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            GLJrnGrpListTableset list = new GLJrnGrpListTableset();
            foreach (GLJrnGrpRow row in this.Select(whereClause, pageSize, absolutePage, out morePages))
            {
                GLJrnGrpListRow listRow = new GLJrnGrpListRow();
                CopyFields(row, listRow, false);
                listRow.DspFiscalPeriod = row.FiscalPeriod;
                list.GLJrnGrpList.Add(listRow);
            }
            return list;
        }

        public GLJrnGrpTableset GetRows(string whereClauseGLJrnGrp, int pageSize, int absolutePage, out bool morePages)
        {
            return Tableset(this.Select(whereClauseGLJrnGrp, pageSize, absolutePage, out morePages));
        }

        public GLJrnGrpTableset GetBySysRowID(Guid id)
        {
            GLJrnGrpRow row = this.groups.Values.FirstOrDefault(group => group.SysRowID == id);
            if (row == null)
            {
                throw Refusal("No group has SysRowID {0}.", id);
            }
            return Tableset(new[] { row });
        }

        public GLJrnGrpTableset GetBySysRowIDs(List<Guid> ids)
        {
            return Tableset(this.groups.Values.Where(group => ids.Contains(group.SysRowID)));
        }

        public void Update(ref GLJrnGrpTableset ds)
        {
            foreach (GLJrnGrpRow row in ds.GLJrnGrp.ToList())
            {
                switch (row.RowMod)
                {
                    case "A":
                        Required(row.GroupID, "GroupID");
                        if (this.groups.ContainsKey(row.GroupID))
                        {
                            throw Refusal("Group {0} already exists.", row.GroupID);
                        }
                        this.groups.Add(row.GroupID, row);
                        break;
                    case "U":
                        this.Find(row.GroupID);
                        this.groups[row.GroupID] = row;
                        break;
                    case "D":
                        this.DeleteByID(row.GroupID);
                        ds.GLJrnGrp.Remove(row);
                        break;
                }
                row.RowMod = string.Empty;
            }
        }

        public Ice.BOUpdErrorTableset UpdateExt(ref UpdExtGLJrnGrpTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            Ice.BOUpdErrorTableset errors = new Ice.BOUpdErrorTableset();
            foreach (GLJrnGrpRow row in ds.GLJrnGrp)
            {
                try
                {
                    GLJrnGrpRow stored;
                    if (!this.groups.TryGetValue(Required(row.GroupID, "GroupID"), out stored))
                    {
                        stored = this.NewRow();
                        this.groups.Add(row.GroupID, stored);
                    }
                    CopyFields(row, stored, true);
                    stored.RowMod = string.Empty;
                    row.RowMod = string.Empty;
                }
                catch (FaultException<EpicorFaultDetail> refusal)
                {
                    errors.BOUpdError.Add(new Ice.BOUpdErrorRow { TableName = "GLJrnGrp", RowKey = string.Join(", ", row.KeyValuesDelegate()), ErrorText = refusal.Detail.Message });
                    if (!continueProcessingOnError)
                    {
                        break;
                    }
                }
            }
            errorsOccurred = errors.BOUpdError.Count > 0;
            return errors;
        }

        /// <summary>
        /// Releases the groups held.
        /// </summary>
        public void Dispose()
        {
            this.groups.Clear();
        }

        private static FaultException<EpicorFaultDetail> Refusal(string format, params object[] args)
        {
            string reason = string.Format(format, args);
            return new FaultException<EpicorFaultDetail>(new EpicorFaultDetail { Message = reason }, reason);
        }

        private static string Required(string value, string name)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw Refusal("A value for {0} is required.", name);
            }
            return value;
        }

        /// <summary>
        /// The group being edited: the row that is added or updated.
        /// </summary>
        private static GLJrnGrpRow EditedRow(GLJrnGrpTableset ds)
        {
            GLJrnGrpRow row = ds.GLJrnGrp.FirstOrDefault(candidate => candidate.RowMod == "A" || candidate.RowMod == "U");
            if (row == null)
            {
                throw Refusal("No group is being edited.");
            }
            return row;
        }

        private static void SetJEDate(GLJrnGrpRow row, DateTime jeDate)
        {
            row.JEDate = jeDate;
            row.FiscalYear = jeDate.Year;
            row.FiscalPeriod = jeDate.Month;
            row.DspFiscalPeriod = jeDate.Month.ToString();
        }

        private static GLJrnGrpTableset Tableset(IEnumerable<GLJrnGrpRow> rows)
        {
            GLJrnGrpTableset tableset = new GLJrnGrpTableset();
            foreach (GLJrnGrpRow row in rows)
            {
                tableset.GLJrnGrp.Add(row);
            }
            return tableset;
        }

        /// <summary>
        /// Copies the properties that travel over the wire and that both rows have; onlySpecified: those marked specified in the source.
        /// </summary>
        private static void CopyFields(GLJrnGrpRow source, Ice.IceRow target, bool onlySpecified)
        {
            foreach (PropertyInfo targetProperty in target.GetType().GetProperties())
            {
                PropertyInfo sourceProperty = source.GetType().GetProperty(targetProperty.Name);
                GLJrnGrpRow.GLJrnGrpRowColumnName column;
                if (targetProperty.IsDefined(typeof(DataMemberAttribute), false) && sourceProperty != null && sourceProperty.PropertyType == targetProperty.PropertyType
                    && Enum.TryParse(targetProperty.Name, out column) && column != GLJrnGrpRow.GLJrnGrpRowColumnName.SpecifiedProperties
                    && (!onlySpecified || source.IsPropertySpecified((int)column)))
                {
                    targetProperty.SetValue(target, sourceProperty.GetValue(source));
                }
            }
        }

        private GLJrnGrpRow NewRow()
        {
            GLJrnGrpRow row = new GLJrnGrpRow();
            row.Company = this.Company;
            row.CreatedBy = this.UserID;
            SetJEDate(row, DateTime.Today);
            row.SysRowID = Guid.NewGuid();
            row.RowMod = "A";
            return row;
        }

        private GLJrnGrpRow Find(string groupID)
        {
            GLJrnGrpRow row;
            if (!this.groups.TryGetValue(groupID ?? string.Empty, out row))
            {
                throw Refusal("Group {0} is not found.", groupID);
            }
            return row;
        }

        /// <summary>
        /// The group, refused when another user holds it.
        /// </summary>
        private GLJrnGrpRow FindUnlocked(string groupID)
        {
            GLJrnGrpRow row = this.Find(groupID);
            if (!string.IsNullOrEmpty(row.ActiveUserID) && row.ActiveUserID != this.UserID)
            {
                throw Refusal("Group {0} is locked by {1}.", groupID, row.ActiveUserID);
            }
            return row;
        }

        /// <summary>
        /// The group, refused when another user holds it or it is posted.
        /// </summary>
        private GLJrnGrpRow FindPostable(string groupID)
        {
            GLJrnGrpRow row = this.FindUnlocked(groupID);
            if (row.Posted)
            {
                throw Refusal("Group {0} is already posted.", groupID);
            }
            return row;
        }

        /// <summary>
        /// The groups that the where clause (a DataTable.Select expression) selects, in GroupID order, one page of them.
        /// </summary>
        private List<GLJrnGrpRow> Select(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            Erp.BO.GLJrnGrpDataSet data = new Erp.BO.GLJrnGrpDataSet();
            Ice.DatasetAdapter.Copy(Tableset(this.groups.Values), data);
            DataRow[] selected;
            try
            {
                selected = data.Tables["GLJrnGrp"].Select(whereClause, "GroupID");
            }
            catch (InvalidExpressionException error)
            {
                throw Refusal("The where clause {0} is not valid: {1}", whereClause, error.Message);
            }
            int skipped = Math.Max(absolutePage - 1, 0) * pageSize;
            IEnumerable<DataRow> page = pageSize > 0 ? selected.Skip(skipped).Take(pageSize) : selected;
            morePages = pageSize > 0 && selected.Length > skipped + pageSize;
            return page.Select(dataRow => this.groups[(string)dataRow["GroupID"]]).ToList();
        }
    }
}
