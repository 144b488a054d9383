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
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
  [System.Runtime.Serialization.CollectionDataContractAttribute()]
  public partial class GLJrnGrpTable : Ice.IceTable<Erp.Tablesets.GLJrnGrpRow>
  {
    
    public GLJrnGrpTable()
    {
    }
    
    internal GLJrnGrpTable(Ice.IceTableset parentTableset)
    {
      _parentTableset = parentTableset;
    }
    
    public override string SystemCode
    {
      get
      {
        return "ERP";
      }
    }

    public override string TableName
    {
      get
      {
        return "GLJrnGrp";
      }
    }

    public override string SchemaName
    {
      get
      {
        return "Erp";
      }
    }

    public override string DatabaseTableName
    {
      get
      {
        return "GLJrnGrp";
      }
    }

    public override Ice.IceTableset Tableset
    {
      get
      {
        return _parentTableset;
      }
    }

    protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
    {
      yield break;
    }
  }
}
