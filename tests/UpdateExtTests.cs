/*
 * Checks UpdateExt against the hosted server: rows with an ID update or add groups and change only
 * the fields they carry. A row with an empty GroupID yields one BOUpdError row and sets
 * errorsOccurred. With the first flag false, the failure keeps a valid row in the same batch from
 * being saved.
 */
using System.Data;
using Erp.BO;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class UpdateExtTests : TestServer
    {
        /// <summary>
        /// Columns other than these two keep their new-row values, so the server gets no
        /// JournalCode for these rows.
        /// </summary>
        private static void AddRow(UpdExtGLJrnGrpDataSet ds, string groupID, string bookID)
        {
            DataRow row = ds.Tables["GLJrnGrp"].NewRow();
            row["GroupID"] = groupID;
            row["BookID"] = bookID;
            ds.Tables["GLJrnGrp"].Rows.Add(row);
        }

        [Fact]
        public void UpdateExtSetsOnlyTheGivenFieldsAndReturnsAnErrorRowForEachFailedRow()
        {
            // G1 gets JournalCode J1 through a plain Update, so the later call can show that a
            // field it does not carry keeps its stored value.
            this.SaveGroup("G1", "A");
            GLJrnGrpDataSet stored = this.Proxy.GetByID("G1");
            stored.Tables["GLJrnGrp"].Rows[0]["JournalCode"] = "J1";
            stored.Tables["GLJrnGrp"].Rows[0]["RowMod"] = "U";
            this.Proxy.Update(stored);
            UpdExtGLJrnGrpDataSet ds = new UpdExtGLJrnGrpDataSet();
            AddRow(ds, "G1", "B");
            AddRow(ds, "G2", "C");
            // This empty-ID row is the one that fails; G3, after it, is still saved while the
            // first flag is true.
            AddRow(ds, string.Empty, "X");
            AddRow(ds, "G3", "D");
            bool errorsOccurred;

            DataTable errors = this.Proxy.UpdateExt(ds, true, false, out errorsOccurred).Tables["BOUpdError"];

            Assert.True(errorsOccurred);
            Assert.Equal(1, errors.Rows.Count);
            Assert.Equal("GLJrnGrp", errors.Rows[0]["TableName"]);
            Assert.Equal("A value for GroupID is required.", errors.Rows[0]["ErrorText"]);
            DataRow changed = this.ReadGroup("G1");
            Assert.Equal("B", changed["BookID"]);
            Assert.Equal("J1", changed["JournalCode"]);
            Assert.Equal("C001", this.ReadGroup("G2")["Company"]);
            Assert.Equal("D", this.ReadGroup("G3")["BookID"]);
            // The caller's row ends with RowMod empty and JournalCode still null, so the stored J1
            // is not copied back into it.
            Assert.Equal(string.Empty, ds.Tables["GLJrnGrp"].Rows[0]["RowMod"]);
            Assert.Equal(System.DBNull.Value, ds.Tables["GLJrnGrp"].Rows[0]["JournalCode"]);

            ds = new UpdExtGLJrnGrpDataSet();
            AddRow(ds, string.Empty, "X");
            AddRow(ds, "G4", "E");
            Assert.Equal(1, this.Proxy.UpdateExt(ds, false, false, out errorsOccurred).Tables["BOUpdError"].Rows.Count);
            Assert.True(errorsOccurred);
            bool morePages;
            // No list row for G4 shows the valid row was dropped along with the failing one.
            Assert.Equal(0, this.Proxy.GetList("GroupID = 'G4'", 0, 0, out morePages).Tables["GLJrnGrpList"].Rows.Count);
        }
    }
}
