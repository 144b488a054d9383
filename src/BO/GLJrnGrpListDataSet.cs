namespace Erp.BO
{
    /// <summary>
    ///The client's DataSet of the GLJrnGrpList tableset: table GLJrnGrpList
    /// </summary>
    public class GLJrnGrpListDataSet : System.Data.DataSet
    {
        public GLJrnGrpListDataSet()
        {
            this.DataSetName = "GLJrnGrpListDataSet";
            this.Tables.Add(RowDataTable.Create("GLJrnGrpList", typeof(Erp.Tablesets.GLJrnGrpListRow)));
        }
    }
}
