namespace Erp.BO
{
    /// <summary>
    ///The client's DataSet of the UpdExtGLJrnGrp tableset: table GLJrnGrp
    /// </summary>
    public class UpdExtGLJrnGrpDataSet : System.Data.DataSet
    {
        public UpdExtGLJrnGrpDataSet()
        {
            this.DataSetName = "UpdExtGLJrnGrpDataSet";
            this.Tables.Add(RowDataTable.Create("GLJrnGrp", typeof(Erp.Tablesets.GLJrnGrpRow)));
        }
    }
}
