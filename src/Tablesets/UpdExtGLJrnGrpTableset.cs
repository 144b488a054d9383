using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Erp.Tablesets
{
    ///<summary>
    ///Tableset to Update Ext table
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContract(Name="UpdExtGLJrnGrpTableset")]
    public class UpdExtGLJrnGrpTableset : Ice.IceTableset
    {
        /**
        * Tables contained in this Tableset
        */
        private List<Ice.IIceTable> _tables;
        public override string Name
        {
            get
            {
                return "UpdExtGLJrnGrpTableset";
            }
        }
        public override List<Ice.IIceTable> Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<Ice.IIceTable>
                    {
                        GLJrnGrp
                    };
                }
                return _tables;
            }
        }
        [DataMember]
        public virtual GLJrnGrpTable GLJrnGrp
        {
            get
            {
                if (_GLJrnGrp == null)
                {
                    _GLJrnGrp= new GLJrnGrpTable(this);
                }
                return _GLJrnGrp;
            }
        }
        private GLJrnGrpTable  _GLJrnGrp;
    }
}
