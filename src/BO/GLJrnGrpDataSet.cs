namespace Erp.BO
{
    /// <summary>
    ///The client's DataSet of the GLJrnGrp tableset: table GLJrnGrp
    /// </summary>
    public class GLJrnGrpDataSet : System.Data.DataSet
    {
        public GLJrnGrpDataSet()
        {
            this.DataSetName = "GLJrnGrpDataSet";
            this.Tables.Add(RowDataTable.Create("GLJrnGrp", typeof(Erp.Tablesets.GLJrnGrpRow)));
        }
    }
}
