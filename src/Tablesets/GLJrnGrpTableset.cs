namespace Erp.Tablesets
{
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Json;
  using System.Xml.Serialization;
  using Ice;
  using Ice.Lib;
  using Ice.Lib.Framework;
  using Ice.Lib.ExtendedProps;
  using Ice.Tablesets;
  
  
  /// <summary>
  ///This TableSet contains the the tables: GLJrnGrp
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public partial class GLJrnGrpTableset : Ice.IceTableset
  {
    private System.Collections.Generic.List<Ice.IIceTable> _tables;
    
    private Erp.Tablesets.GLJrnGrpTable _GLJrnGrp;
    
    public override string Name
    {
      get
      {
        return "GLJrnGrpTableset";
      }
    }
    
    public override System.Collections.Generic.List<Ice.IIceTable> Tables
    {
      get
      {
        if ((_tables == null))
        {
          _tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                this.GLJrnGrp};
        }
        return _tables;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.GLJrnGrpTable GLJrnGrp
    {
      get
      {
        if ((this._GLJrnGrp == null))
        {
          this._GLJrnGrp = new Erp.Tablesets.GLJrnGrpTable(this);
        }
        return this._GLJrnGrp;
      }
    }
  }
}
