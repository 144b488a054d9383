namespace Erp.Tablesets
{
  using System;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Json;
  using System.Xml.Serialization;
  using System.IO;
  using Ice;
  using Ice.Lib;
  using Ice.Lib.Framework;
  using Ice.Lib.ExtendedProps;
  using Ice.Tablesets;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
  [System.Runtime.Serialization.DataContractAttribute(Name="GLJrnGrpListRow")]
  public partial class GLJrnGrpListRow : Ice.IceRow
  {
    
    private string _Company;
    
    private string _GroupID;
    
    private string _BookMode;
    
    private string _BookID;
    
    private string _CurrencyCode;
    
    private string _RateGrpCode;
    
    private string _CreatedBy;
    
    private string _ActiveUserID;
    
    private string _PostErrorLog;
    
    private System.Nullable<System.DateTime> _JEDate;
    
    private int _FiscalYear;
    
    private int _FiscalPeriod;
    
    private string _JournalCode;
    
    private string _FiscalYearSuffix;
    
    private string _FiscalCalendarID;
    
    private string _COACode;
    
    private string _FiscalPeriodType;
    
    private int _CloseFiscalPeriod;
    
    private bool _Posted;
    
    private long _SysRevID;
    
    private System.Guid _SysRowID;
    
    private int _DspFiscalPeriod;
    
    private bool _HasDetails;
    
    private string _LockStatus;
    
    private bool _IsLcked;
    
    private int _RvnJrnUID;
    
    private string _BookIDCurrencyCode;
    
    private string _BookIDDescription;
    
    private bool _BookIDCorrAccounting;
    
    private string _FiscalCalDescription;
    
    private string _JournalCodeJrnlDescription;
    
    private string _RateGrpCodeDescription;
    
    private string _RowMod;
    
    private byte[] _SpecifiedProperties;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Erp.Tablesets.GLJrnGrpListRow.GLJrnGrpListRowColumnName ColumnNames;
    
    public GLJrnGrpListRow()
    {
      this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
      _trackChanges = false;
      this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializedAttribute()]
    public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
    {
      _trackChanges = true;
    }
    
    public override void InitializeRow()
    {
      base.InitializeRow();
      this.CreateSpecificProperties(33);
      InitializeValues(this);
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(0, true);
        }
      }
    }
    
    public void SetCompanyUnspecified()
    {
      this._Company = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(0, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(1, true);
        }
      }
    }
    
    public void SetGroupIDUnspecified()
    {
      this._GroupID = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(1, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(2, true);
        }
      }
    }
    
    public void SetBookModeUnspecified()
    {
      this._BookMode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(2, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(3, true);
        }
      }
    }
    
    public void SetBookIDUnspecified()
    {
      this._BookID = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(3, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(4, true);
        }
      }
    }
    
    public void SetCurrencyCodeUnspecified()
    {
      this._CurrencyCode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(4, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(5, true);
        }
      }
    }
    
    public void SetRateGrpCodeUnspecified()
    {
      this._RateGrpCode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(5, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(6, true);
        }
      }
    }
    
    public void SetCreatedByUnspecified()
    {
      this._CreatedBy = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(6, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(7, true);
        }
      }
    }
    
    public void SetActiveUserIDUnspecified()
    {
      this._ActiveUserID = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(7, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(8, true);
        }
      }
    }
    
    public void SetPostErrorLogUnspecified()
    {
      this._PostErrorLog = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(8, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(9, true);
        }
      }
    }
    
    public void SetJEDateUnspecified()
    {
      this._JEDate = default(System.Nullable<System.DateTime>);
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(9, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(10, true);
        }
      }
    }
    
    public void SetFiscalYearUnspecified()
    {
      this._FiscalYear = 0;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(10, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(11, true);
        }
      }
    }
    
    public void SetFiscalPeriodUnspecified()
    {
      this._FiscalPeriod = 0;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(11, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(12, true);
        }
      }
    }
    
    public void SetJournalCodeUnspecified()
    {
      this._JournalCode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(12, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(13, true);
        }
      }
    }
    
    public void SetFiscalYearSuffixUnspecified()
    {
      this._FiscalYearSuffix = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(13, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(14, true);
        }
      }
    }
    
    public void SetFiscalCalendarIDUnspecified()
    {
      this._FiscalCalendarID = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(14, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(15, true);
        }
      }
    }
    
    public void SetCOACodeUnspecified()
    {
      this._COACode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(15, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(16, true);
        }
      }
    }
    
    public void SetFiscalPeriodTypeUnspecified()
    {
      this._FiscalPeriodType = "O";
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(16, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(17, true);
        }
      }
    }
    
    public void SetCloseFiscalPeriodUnspecified()
    {
      this._CloseFiscalPeriod = 0;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(17, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(18, true);
        }
      }
    }
    
    public void SetPostedUnspecified()
    {
      this._Posted = false;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(18, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(19, true);
        }
      }
    }
    
    public void SetSysRevIDUnspecified()
    {
      this._SysRevID = 0L;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(19, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(20, true);
        }
      }
    }
    
    public void SetSysRowIDUnspecified()
    {
      this._SysRowID = System.Guid.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(20, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public int DspFiscalPeriod
    {
      get
      {
        return this._DspFiscalPeriod;
      }
      set
      {
        this._DspFiscalPeriod = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(21, true);
        }
      }
    }
    
    public void SetDspFiscalPeriodUnspecified()
    {
      this._DspFiscalPeriod = 0;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(21, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(22, true);
        }
      }
    }
    
    public void SetHasDetailsUnspecified()
    {
      this._HasDetails = false;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(22, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(23, true);
        }
      }
    }
    
    public void SetLockStatusUnspecified()
    {
      this._LockStatus = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(23, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(24, true);
        }
      }
    }
    
    public void SetIsLckedUnspecified()
    {
      this._IsLcked = false;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(24, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(25, true);
        }
      }
    }
    
    public void SetRvnJrnUIDUnspecified()
    {
      this._RvnJrnUID = 0;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(25, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string BookIDCurrencyCode
    {
      get
      {
        return this._BookIDCurrencyCode;
      }
      set
      {
        this._BookIDCurrencyCode = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(26, true);
        }
      }
    }
    
    public void SetBookIDCurrencyCodeUnspecified()
    {
      this._BookIDCurrencyCode = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(26, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string BookIDDescription
    {
      get
      {
        return this._BookIDDescription;
      }
      set
      {
        this._BookIDDescription = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(27, true);
        }
      }
    }
    
    public void SetBookIDDescriptionUnspecified()
    {
      this._BookIDDescription = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(27, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public bool BookIDCorrAccounting
    {
      get
      {
        return this._BookIDCorrAccounting;
      }
      set
      {
        this._BookIDCorrAccounting = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(28, true);
        }
      }
    }
    
    public void SetBookIDCorrAccountingUnspecified()
    {
      this._BookIDCorrAccounting = false;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(28, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string FiscalCalDescription
    {
      get
      {
        return this._FiscalCalDescription;
      }
      set
      {
        this._FiscalCalDescription = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(29, true);
        }
      }
    }
    
    public void SetFiscalCalDescriptionUnspecified()
    {
      this._FiscalCalDescription = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(29, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string JournalCodeJrnlDescription
    {
      get
      {
        return this._JournalCodeJrnlDescription;
      }
      set
      {
        this._JournalCodeJrnlDescription = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(30, true);
        }
      }
    }
    
    public void SetJournalCodeJrnlDescriptionUnspecified()
    {
      this._JournalCodeJrnlDescription = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(30, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string RateGrpCodeDescription
    {
      get
      {
        return this._RateGrpCodeDescription;
      }
      set
      {
        this._RateGrpCodeDescription = value;
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(31, true);
        }
      }
    }
    
    public void SetRateGrpCodeDescriptionUnspecified()
    {
      this._RateGrpCodeDescription = string.Empty;
      if ((this._trackChanges == true))
      {
        this.SetSpecifiedProperty(31, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        if ((this._trackChanges == true))
        {
          this.SetSpecifiedProperty(32, true);
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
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
      return "GLJrnGrpList";
    }
    
    public override string GetSchemaName()
    {
      return "Erp";
    }
    
    public override string GetDatabaseTableName()
    {
      return "GLJrnGrp";
    }
    
    protected static void InitializeValues(GLJrnGrpListRow row)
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
      row._DspFiscalPeriod = 0;
      row._HasDetails = false;
      row._LockStatus = string.Empty;
      row._IsLcked = false;
      row._RvnJrnUID = 0;
      row._BookIDCurrencyCode = string.Empty;
      row._BookIDDescription = string.Empty;
      row._BookIDCorrAccounting = false;
      row._FiscalCalDescription = string.Empty;
      row._JournalCodeJrnlDescription = string.Empty;
      row._RateGrpCodeDescription = string.Empty;
      row._RowMod = string.Empty;
    }
    
    public override void Deserialize(System.IO.Stream stream)
    {
      this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
      try
      {
        this._trackChanges = false;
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
        this.DspFiscalPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
        this.HasDetails = Ice.Utility.Serializer.DeserializeBoolean(stream);
        this.LockStatus = Ice.Utility.Serializer.DeserializeString(stream);
        this.IsLcked = Ice.Utility.Serializer.DeserializeBoolean(stream);
        this.RvnJrnUID = Ice.Utility.Serializer.DeserializeInt32(stream);
        this.BookIDCurrencyCode = Ice.Utility.Serializer.DeserializeString(stream);
        this.BookIDDescription = Ice.Utility.Serializer.DeserializeString(stream);
        this.BookIDCorrAccounting = Ice.Utility.Serializer.DeserializeBoolean(stream);
        this.FiscalCalDescription = Ice.Utility.Serializer.DeserializeString(stream);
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
      Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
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
      Ice.Utility.Serializer.Serialize(this.BookIDCurrencyCode, stream);
      Ice.Utility.Serializer.Serialize(this.BookIDDescription, stream);
      Ice.Utility.Serializer.Serialize(this.BookIDCorrAccounting, stream);
      Ice.Utility.Serializer.Serialize(this.FiscalCalDescription, stream);
      Ice.Utility.Serializer.Serialize(this.JournalCodeJrnlDescription, stream);
      Ice.Utility.Serializer.Serialize(this.RateGrpCodeDescription, stream);
      Ice.Utility.Serializer.Serialize(this.RowMod, stream);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJrnGrpListRowColumnOrder")]
    public enum GLJrnGrpListRowColumnName
    {
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Company = 0,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      GroupID = 1,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookMode = 2,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookID = 3,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CurrencyCode = 4,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RateGrpCode = 5,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CreatedBy = 6,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ActiveUserID = 7,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PostErrorLog = 8,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      JEDate = 9,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalYear = 10,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalPeriod = 11,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      JournalCode = 12,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalYearSuffix = 13,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalCalendarID = 14,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      COACode = 15,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalPeriodType = 16,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CloseFiscalPeriod = 17,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Posted = 18,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SysRevID = 19,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SysRowID = 20,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DspFiscalPeriod = 21,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      HasDetails = 22,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LockStatus = 23,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      IsLcked = 24,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RvnJrnUID = 25,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookIDCurrencyCode = 26,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookIDDescription = 27,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookIDCorrAccounting = 28,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FiscalCalDescription = 29,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      JournalCodeJrnlDescription = 30,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RateGrpCodeDescription = 31,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RowMod = 32,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SpecifiedProperties = 33,
    }
  }
}
