using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;
using Ice;

namespace Erp.Tablesets
{
    [DataContract(Name="GLJrnGrpRow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class GLJrnGrpRow : Ice.IceRow
    {
        [DataMember]
        public GLJrnGrpRowColumnName ColumnNames;
        public GLJrnGrpRow()
        {
            this.InitializeRow();
        }
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this._trackChanges = false;
            InitializeRow();
        }
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            this._trackChanges = true;
        }
        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(36);
            InitializeValues(this);
        }
        [DataContract(Name="GLJrnGrpRowColumnOrder")]
        public enum GLJrnGrpRowColumnName {
            [EnumMember]
            Company,
            [EnumMember]
            GroupID,
            [EnumMember]
            BookMode,
            [EnumMember]
            BookID,
            [EnumMember]
            CurrencyCode,
            [EnumMember]
            RateGrpCode,
            [EnumMember]
            CreatedBy,
            [EnumMember]
            ActiveUserID,
            [EnumMember]
            PostErrorLog,
            [EnumMember]
            JEDate,
            [EnumMember]
            FiscalYear,
            [EnumMember]
            FiscalPeriod,
            [EnumMember]
            JournalCode,
            [EnumMember]
            FiscalYearSuffix,
            [EnumMember]
            FiscalCalendarID,
            [EnumMember]
            COACode,
            [EnumMember]
            FiscalPeriodType,
            [EnumMember]
            CloseFiscalPeriod,
            [EnumMember]
            Posted,
            [EnumMember]
            SysRevID,
            [EnumMember]
            SysRowID,
            [EnumMember]
            DspFiscalPeriod,
            [EnumMember]
            HasDetails,
            [EnumMember]
            LockStatus,
            [EnumMember]
            IsLcked,
            [EnumMember]
            RvnJrnUID,
            [EnumMember]
            BookModeDisabled,
            [EnumMember]
            BitFlag,
            [EnumMember]
            BookIDCurrencyCode,
            [EnumMember]
            BookIDDescription,
            [EnumMember]
            BookIDCorrAccounting,
            [EnumMember]
            FiscalCalDescription,
            [EnumMember]
            JournalCodeAllowStatJournals,
            [EnumMember]
            JournalCodeJrnlDescription,
            [EnumMember]
            RateGrpCodeDescription,
            [EnumMember]
            RowMod,
            [EnumMember]
            SpecifiedProperties,
        }
        private string _Company = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.Company")]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(0, false);
            }
        }
        private string _GroupID = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.GroupID")]
        public string GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                this._GroupID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }
        public void SetGroupIDUnspecified()
        {
            this._GroupID = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }
        private string _BookMode = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.BookMode")]
        public string BookMode
        {
            get
            {
                return this._BookMode;
            }
            set
            {
                this._BookMode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }
        public void SetBookModeUnspecified()
        {
            this._BookMode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }
        private string _BookID = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.BookID")]
        public string BookID
        {
            get
            {
                return this._BookID;
            }
            set
            {
                this._BookID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }
        public void SetBookIDUnspecified()
        {
            this._BookID = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }
        private string _CurrencyCode = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.CurrencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }
        public void SetCurrencyCodeUnspecified()
        {
            this._CurrencyCode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }
        private string _RateGrpCode = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.RateGrpCode")]
        public string RateGrpCode
        {
            get
            {
                return this._RateGrpCode;
            }
            set
            {
                this._RateGrpCode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }
        public void SetRateGrpCodeUnspecified()
        {
            this._RateGrpCode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }
        private string _CreatedBy = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.CreatedBy")]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this._CreatedBy = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }
        public void SetCreatedByUnspecified()
        {
            this._CreatedBy = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }
        private string _ActiveUserID = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.ActiveUserID")]
        public string ActiveUserID
        {
            get
            {
                return this._ActiveUserID;
            }
            set
            {
                this._ActiveUserID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }
        public void SetActiveUserIDUnspecified()
        {
            this._ActiveUserID = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(7, false);
            }
        }
        private string _PostErrorLog = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.PostErrorLog")]
        public string PostErrorLog
        {
            get
            {
                return this._PostErrorLog;
            }
            set
            {
                this._PostErrorLog = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }
        public void SetPostErrorLogUnspecified()
        {
            this._PostErrorLog = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(8, false);
            }
        }
        private System.Nullable<System.DateTime> _JEDate;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.JEDate")]
        public System.Nullable<System.DateTime> JEDate
        {
            get
            {
                return this._JEDate;
            }
            set
            {
                this._JEDate = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }
        public void SetJEDateUnspecified()
        {
            this._JEDate = default(System.Nullable<System.DateTime>);
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(9, false);
            }
        }
        private int _FiscalYear;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.FiscalYear")]
        public int FiscalYear
        {
            get
            {
                return this._FiscalYear;
            }
            set
            {
                this._FiscalYear = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(10, true);
                }
            }
        }
        public void SetFiscalYearUnspecified()
        {
            this._FiscalYear = 0;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(10, false);
            }
        }
        private int _FiscalPeriod;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.FiscalPeriod")]
        public int FiscalPeriod
        {
            get
            {
                return this._FiscalPeriod;
            }
            set
            {
                this._FiscalPeriod = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(11, true);
                }
            }
        }
        public void SetFiscalPeriodUnspecified()
        {
            this._FiscalPeriod = 0;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(11, false);
            }
        }
        private string _JournalCode = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.JournalCode")]
        public string JournalCode
        {
            get
            {
                return this._JournalCode;
            }
            set
            {
                this._JournalCode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(12, true);
                }
            }
        }
        public void SetJournalCodeUnspecified()
        {
            this._JournalCode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(12, false);
            }
        }
        private string _FiscalYearSuffix = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.FiscalYearSuffix")]
        public string FiscalYearSuffix
        {
            get
            {
                return this._FiscalYearSuffix;
            }
            set
            {
                this._FiscalYearSuffix = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(13, true);
                }
            }
        }
        public void SetFiscalYearSuffixUnspecified()
        {
            this._FiscalYearSuffix = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(13, false);
            }
        }
        private string _FiscalCalendarID = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.FiscalCalendarID")]
        public string FiscalCalendarID
        {
            get
            {
                return this._FiscalCalendarID;
            }
            set
            {
                this._FiscalCalendarID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(14, true);
                }
            }
        }
        public void SetFiscalCalendarIDUnspecified()
        {
            this._FiscalCalendarID = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(14, false);
            }
        }
        private string _COACode = string.Empty;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.COACode")]
        public string COACode
        {
            get
            {
                return this._COACode;
            }
            set
            {
                this._COACode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(15, true);
                }
            }
        }
        public void SetCOACodeUnspecified()
        {
            this._COACode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(15, false);
            }
        }
        private string _FiscalPeriodType = "O";
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.FiscalPeriodType")]
        public string FiscalPeriodType
        {
            get
            {
                return this._FiscalPeriodType;
            }
            set
            {
                this._FiscalPeriodType = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(16, true);
                }
            }
        }
        public void SetFiscalPeriodTypeUnspecified()
        {
            this._FiscalPeriodType = "O";
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(16, false);
            }
        }
        private int _CloseFiscalPeriod;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.CloseFiscalPeriod")]
        public int CloseFiscalPeriod
        {
            get
            {
                return this._CloseFiscalPeriod;
            }
            set
            {
                this._CloseFiscalPeriod = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(17, true);
                }
            }
        }
        public void SetCloseFiscalPeriodUnspecified()
        {
            this._CloseFiscalPeriod = 0;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(17, false);
            }
        }
        private bool _Posted = false;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.Posted")]
        public bool Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(18, true);
                }
            }
        }
        public void SetPostedUnspecified()
        {
            this._Posted = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(18, false);
            }
        }
        private long _SysRevID;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.SysRevID")]
        public long SysRevID
        {
            get
            {
                return this._SysRevID;
            }
            set
            {
                this._SysRevID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(19, true);
                }
            }
        }
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0L;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(19, false);
            }
        }
        private System.Guid _SysRowID;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(20, true);
                }
            }
        }
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(20, false);
            }
        }
        private string _DspFiscalPeriod = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public string DspFiscalPeriod
        {
            get
            {
                return this._DspFiscalPeriod;
            }
            set
            {
                this._DspFiscalPeriod = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(21, true);
                }
            }
        }
        public void SetDspFiscalPeriodUnspecified()
        {
            this._DspFiscalPeriod = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(21, false);
            }
        }
        private bool _HasDetails;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public bool HasDetails
        {
            get
            {
                return this._HasDetails;
            }
            set
            {
                this._HasDetails = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(22, true);
                }
            }
        }
        public void SetHasDetailsUnspecified()
        {
            this._HasDetails = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(22, false);
            }
        }
        private string _LockStatus = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public string LockStatus
        {
            get
            {
                return this._LockStatus;
            }
            set
            {
                this._LockStatus = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(23, true);
                }
            }
        }
        public void SetLockStatusUnspecified()
        {
            this._LockStatus = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(23, false);
            }
        }
        private bool _IsLcked;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public bool IsLcked
        {
            get
            {
                return this._IsLcked;
            }
            set
            {
                this._IsLcked = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(24, true);
                }
            }
        }
        public void SetIsLckedUnspecified()
        {
            this._IsLcked = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(24, false);
            }
        }
        private int _RvnJrnUID;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public int RvnJrnUID
        {
            get
            {
                return this._RvnJrnUID;
            }
            set
            {
                this._RvnJrnUID = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(25, true);
                }
            }
        }
        public void SetRvnJrnUIDUnspecified()
        {
            this._RvnJrnUID = 0;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(25, false);
            }
        }
        private bool _BookModeDisabled;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public bool BookModeDisabled
        {
            get
            {
                return this._BookModeDisabled;
            }
            set
            {
                this._BookModeDisabled = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(26, true);
                }
            }
        }
        public void SetBookModeDisabledUnspecified()
        {
            this._BookModeDisabled = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(26, false);
            }
        }
        private int _BitFlag;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get
            {
                return this._BitFlag;
            }
            set
            {
                this._BitFlag = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(27, true);
                }
            }
        }
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = 0;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(27, false);
            }
        }
        private string _BookIDCurrencyCode = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.GLBook.CurrencyCode")]
        public string BookIDCurrencyCode
        {
            get
            {
                return this._BookIDCurrencyCode;
            }
            set
            {
                this._BookIDCurrencyCode = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(28, true);
                }
            }
        }
        public void SetBookIDCurrencyCodeUnspecified()
        {
            this._BookIDCurrencyCode = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(28, false);
            }
        }
        private string _BookIDDescription = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.GLBook.Description")]
        public string BookIDDescription
        {
            get
            {
                return this._BookIDDescription;
            }
            set
            {
                this._BookIDDescription = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(29, true);
                }
            }
        }
        public void SetBookIDDescriptionUnspecified()
        {
            this._BookIDDescription = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(29, false);
            }
        }
        private bool _BookIDCorrAccounting;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.GLBook.CorrAccounting")]
        public bool BookIDCorrAccounting
        {
            get
            {
                return this._BookIDCorrAccounting;
            }
            set
            {
                this._BookIDCorrAccounting = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(30, true);
                }
            }
        }
        public void SetBookIDCorrAccountingUnspecified()
        {
            this._BookIDCorrAccounting = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(30, false);
            }
        }
        private string _FiscalCalDescription = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.FiscalCal.Description")]
        public string FiscalCalDescription
        {
            get
            {
                return this._FiscalCalDescription;
            }
            set
            {
                this._FiscalCalDescription = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(31, true);
                }
            }
        }
        public void SetFiscalCalDescriptionUnspecified()
        {
            this._FiscalCalDescription = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(31, false);
            }
        }
        private bool _JournalCodeAllowStatJournals;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.JrnlCode.AllowStatJournals")]
        public bool JournalCodeAllowStatJournals
        {
            get
            {
                return this._JournalCodeAllowStatJournals;
            }
            set
            {
                this._JournalCodeAllowStatJournals = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(32, true);
                }
            }
        }
        public void SetJournalCodeAllowStatJournalsUnspecified()
        {
            this._JournalCodeAllowStatJournals = false;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(32, false);
            }
        }
        private string _JournalCodeJrnlDescription = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.JrnlCode.JrnlDescription")]
        public string JournalCodeJrnlDescription
        {
            get
            {
                return this._JournalCodeJrnlDescription;
            }
            set
            {
                this._JournalCodeJrnlDescription = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(33, true);
                }
            }
        }
        public void SetJournalCodeJrnlDescriptionUnspecified()
        {
            this._JournalCodeJrnlDescription = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(33, false);
            }
        }
        private string _RateGrpCodeDescription = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.CurrRateGrp.Description")]
        public string RateGrpCodeDescription
        {
            get
            {
                return this._RateGrpCodeDescription;
            }
            set
            {
                this._RateGrpCodeDescription = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(34, true);
                }
            }
        }
        public void SetRateGrpCodeDescriptionUnspecified()
        {
            this._RateGrpCodeDescription = string.Empty;
            if (base._trackChanges)
            {
                base.SetSpecifiedProperty(34, false);
            }
        }
        private string _RowMod = string.Empty;
        [DataMember]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if (base._trackChanges)
                {
                    base.SetSpecifiedProperty(35, true);
                }
            }
        }
        private byte[] _SpecifiedProperties;
        [DataMember]
        [Ice.BoundFieldAttribute(DBMapping="GLJrnGrp.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        public override string GetTableName()
        {
            return "GLJrnGrp";
        }
        public override string GetSchemaName()
        {
            return "Erp";
        }
        public override string GetDatabaseTableName()
        {
            return "GLJrnGrp";
        }
        protected static void InitializeValues(GLJrnGrpRow row)
        {
            row._Company = string.Empty;
            row._GroupID = string.Empty;
            row._BookMode = string.Empty;
            row._BookID = string.Empty;
            row._CurrencyCode = string.Empty;
            row._RateGrpCode = string.Empty;
            row._CreatedBy = string.Empty;
            row._ActiveUserID = string.Empty;
            row._PostErrorLog = string.Empty;
            row._JEDate = default(System.Nullable<System.DateTime>);
            row._FiscalYear = 0;
            row._FiscalPeriod = 0;
            row._JournalCode = string.Empty;
            row._FiscalYearSuffix = string.Empty;
            row._FiscalCalendarID = string.Empty;
            row._COACode = string.Empty;
            row._FiscalPeriodType = "O";
            row._CloseFiscalPeriod = 0;
            row._Posted = false;
            row._SysRevID = 0L;
            row._SysRowID = System.Guid.Empty;
            row._DspFiscalPeriod = string.Empty;
            row._HasDetails = false;
            row._LockStatus = string.Empty;
            row._IsLcked = false;
            row._RvnJrnUID = 0;
            row._BookModeDisabled = false;
            row._BitFlag = 0;
            row._BookIDCurrencyCode = string.Empty;
            row._BookIDDescription = string.Empty;
            row._BookIDCorrAccounting = false;
            row._FiscalCalDescription = string.Empty;
            row._JournalCodeAllowStatJournals = false;
            row._JournalCodeJrnlDescription = string.Empty;
            row._RateGrpCodeDescription = string.Empty;
            row._RowMod = string.Empty;
        }
        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);// read specifiedproperties
            try
            {
                _trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.GroupID = Ice.Utility.Serializer.DeserializeString(stream);
                this.BookMode = Ice.Utility.Serializer.DeserializeString(stream);
                this.BookID = Ice.Utility.Serializer.DeserializeString(stream);
                this.CurrencyCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.RateGrpCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.CreatedBy = Ice.Utility.Serializer.DeserializeString(stream);
                this.ActiveUserID = Ice.Utility.Serializer.DeserializeString(stream);
                this.PostErrorLog = Ice.Utility.Serializer.DeserializeString(stream);
                this.JEDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.FiscalYear = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.FiscalPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.JournalCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.FiscalYearSuffix = Ice.Utility.Serializer.DeserializeString(stream);
                this.FiscalCalendarID = Ice.Utility.Serializer.DeserializeString(stream);
                this.COACode = Ice.Utility.Serializer.DeserializeString(stream);
                this.FiscalPeriodType = Ice.Utility.Serializer.DeserializeString(stream);
                this.CloseFiscalPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.Posted = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.DspFiscalPeriod = Ice.Utility.Serializer.DeserializeString(stream);
                this.HasDetails = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.LockStatus = Ice.Utility.Serializer.DeserializeString(stream);
                this.IsLcked = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RvnJrnUID = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.BookModeDisabled = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.BookIDCurrencyCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.BookIDDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.BookIDCorrAccounting = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FiscalCalDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.JournalCodeAllowStatJournals = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.JournalCodeJrnlDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RateGrpCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.GroupID, stream);
            Ice.Utility.Serializer.Serialize(this.BookMode, stream);
            Ice.Utility.Serializer.Serialize(this.BookID, stream);
            Ice.Utility.Serializer.Serialize(this.CurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.RateGrpCode, stream);
            Ice.Utility.Serializer.Serialize(this.CreatedBy, stream);
            Ice.Utility.Serializer.Serialize(this.ActiveUserID, stream);
            Ice.Utility.Serializer.Serialize(this.PostErrorLog, stream);
            Ice.Utility.Serializer.SerializeDate(this.JEDate, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalYear, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalPeriod, stream);
            Ice.Utility.Serializer.Serialize(this.JournalCode, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalYearSuffix, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalCalendarID, stream);
            Ice.Utility.Serializer.Serialize(this.COACode, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalPeriodType, stream);
            Ice.Utility.Serializer.Serialize(this.CloseFiscalPeriod, stream);
            Ice.Utility.Serializer.Serialize(this.Posted, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.DspFiscalPeriod, stream);
            Ice.Utility.Serializer.Serialize(this.HasDetails, stream);
            Ice.Utility.Serializer.Serialize(this.LockStatus, stream);
            Ice.Utility.Serializer.Serialize(this.IsLcked, stream);
            Ice.Utility.Serializer.Serialize(this.RvnJrnUID, stream);
            Ice.Utility.Serializer.Serialize(this.BookModeDisabled, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.BookIDCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.BookIDDescription, stream);
            Ice.Utility.Serializer.Serialize(this.BookIDCorrAccounting, stream);
            Ice.Utility.Serializer.Serialize(this.FiscalCalDescription, stream);
            Ice.Utility.Serializer.Serialize(this.JournalCodeAllowStatJournals, stream);
            Ice.Utility.Serializer.Serialize(this.JournalCodeJrnlDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RateGrpCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        public override GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new GetKeyValuesDelegate(()=>{return new object[]{this.Company, this.GroupID};});
            }
        }
        public override GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new GetKeyNamesDelegate(()=>{return new string[]{"Company", "GroupID"};});
            }
        }
        public override GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new GetKeysNameValuePairsDelegate(()=>{return new System.Collections.Generic.KeyValuePair<string, object>[]{new System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company), new System.Collections.Generic.KeyValuePair<string, object>("GroupID", this.GroupID)};});
            }
        }
        public override string ToString()
        {
            return this.Company.ToString() + ", " + this.GroupID.ToString();
        }
    }
}
