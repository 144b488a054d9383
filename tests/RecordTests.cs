/*
 * Covers the record calls of the GLJrnGrp proxy: making a new group; saving, changing and deleting
 * it through Update's RowMod values or DeleteByID; and reading groups back by ID, by SysRowID, and
 * by where clause with paging. Update takes a dataset whose row has RowMod A, U or D, and it
 * changes the caller's dataset in place, clearing RowMod on saved rows and dropping deleted ones.
 * The last test ties in ImplBase: a refusal arrives as a FaultException and must not use up any
 * retries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Erp.BO;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class RecordTests : TestServer
    {
        /// <summary>
        /// Lists the GroupID of each row in table order, so callers can assert both which groups
        /// the server returned and their order.
        /// </summary>
        private static string[] GroupIDs(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(row => (string)row["GroupID"]).ToArray();
        }

        [Fact]
        public void NewGroupSavedWithUpdateIsFoundByID()
        {
            GLJrnGrpDataSet ds = new GLJrnGrpDataSet();
            this.Proxy.GetNewGLJrnGrp(ds);
            DataRow row = ds.Tables["GLJrnGrp"].Rows[0];
            // A new row comes back in add mode, with the company, the user, today's date and the
            // matching fiscal year and period already filled. Its SysRowID is also set before it
            // is saved.
            Assert.Equal("A", row["RowMod"]);
            Assert.Equal("C001", row["Company"]);
            Assert.Equal("tester", row["CreatedBy"]);
            Assert.Equal(DateTime.Today, row["JEDate"]);
            Assert.Equal(DateTime.Today.Year, row["FiscalYear"]);
            Assert.Equal(DateTime.Today.Month, row["FiscalPeriod"]);
            Assert.NotEqual(Guid.Empty, row["SysRowID"]);
            row["GroupID"] = "G1";
            row["BookID"] = "MAIN";
            Guid sysRowID = (Guid)row["SysRowID"];

            // Saving with RowMod A is expected to keep the SysRowID given to the new row, as the
            // last assertion checks.
            this.Proxy.Update(ds);

            // Update writes back into the same dataset, clearing the saved row's RowMod.
            Assert.Equal(string.Empty, ds.Tables["GLJrnGrp"].Rows[0]["RowMod"]);
            DataRow saved = this.ReadGroup("G1");
            Assert.Equal("MAIN", saved["BookID"]);
            Assert.Equal("C001", saved["Company"]);
            Assert.Equal(sysRowID, saved["SysRowID"]);
        }

        [Fact]
        public void GroupsAreChangedAndDeletedThroughUpdateAndDeleteByID()
        {
            this.SaveGroup("G1", "MAIN");
            this.SaveGroup("G2", "MAIN");
            this.SaveGroup("G3", "MAIN");

            GLJrnGrpDataSet changed = this.Proxy.GetByID("G1");
            changed.Tables["GLJrnGrp"].Rows[0]["BookID"] = "OTHER";
            changed.Tables["GLJrnGrp"].Rows[0]["RowMod"] = "U";
            this.Proxy.Update(changed);
            GLJrnGrpDataSet deleted = this.Proxy.GetByID("G2");
            // RowMod D through Update and a call to DeleteByID are two ways to delete, and both
            // must end with GetByID refusing the group.
            deleted.Tables["GLJrnGrp"].Rows[0]["RowMod"] = "D";
            this.Proxy.Update(deleted);
            this.Proxy.DeleteByID("G3");

            Assert.Equal("OTHER", this.ReadGroup("G1")["BookID"]);
            // The deleted row leaves the caller's dataset as well as the server.
            Assert.Equal(0, deleted.Tables["GLJrnGrp"].Rows.Count);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.Proxy.GetByID("G2"));
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.Proxy.GetByID("G3"));
        }

        [Fact]
        public void GroupsAreFoundBySysRowID()
        {
            Guid first = (Guid)this.SaveGroup("G1", "MAIN")["SysRowID"];
            Guid second = (Guid)this.SaveGroup("G2", "MAIN")["SysRowID"];

            Assert.Equal(new[] { "G2" }, GroupIDs(this.Proxy.GetBySysRowID(second).Tables["GLJrnGrp"]));
            // The middle GUID matches no group and is expected to be skipped rather than refused.
            // The order of the result is not asserted, hence the sort.
            GLJrnGrpDataSet found = this.Proxy.GetBySysRowIDs(new List<Guid> { first, Guid.NewGuid(), second });
            Assert.Equal(new[] { "G1", "G2" }, GroupIDs(found.Tables["GLJrnGrp"]).OrderBy(id => id));
        }

        [Fact]
        public void ListAndRowsAreFilteredByTheWhereClauseAndPaged()
        {
            this.SaveGroup("G4", "A");
            this.SaveGroup("G1", "A");
            this.SaveGroup("G2", "B");
            this.SaveGroup("G3", "A");
            bool morePages;

            GLJrnGrpListDataSet list = this.Proxy.GetList("BookID = 'A'", 0, 0, out morePages);
            // Rows come back sorted by GroupID whatever order they were saved in, so G4, saved
            // first, is listed last. A page size of 0 returns every match with morePages false.
            Assert.Equal(new[] { "G1", "G3", "G4" }, GroupIDs(list.Tables["GLJrnGrpList"]));
            Assert.False(morePages);

            // With page size 2, page 1 holds the first two of G1, G3 and G4, and morePages is true
            // because G4 is left. Page 2 then holds G4 alone, and morePages turns false.
            GLJrnGrpDataSet firstPage = this.Proxy.GetRows("BookID = 'A'", 2, 1, out morePages);
            Assert.Equal(new[] { "G1", "G3" }, GroupIDs(firstPage.Tables["GLJrnGrp"]));
            Assert.True(morePages);

            GLJrnGrpDataSet lastPage = this.Proxy.GetRows("BookID = 'A'", 2, 2, out morePages);
            Assert.Equal(new[] { "G4" }, GroupIDs(lastPage.Tables["GLJrnGrp"]));
            Assert.False(morePages);
        }

        [Fact]
        public void RefusalsReachTheCallerAsFaultsAtOnce()
        {
            this.SaveGroup("G1", "MAIN");
            // The count is raised to 5, and RetriesLeft must still be 5 after each refusal. This
            // matches ImplBase, which rethrows a FaultException before HandlePrepareForRetry
            // counts a retry down.
            this.Proxy.OperationRetryCount = 5;

            string noID = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.SaveGroup(string.Empty, "MAIN")).Message;
            Assert.Equal(5, this.Proxy.RetriesLeft);
            string used = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.SaveGroup("G1", "MAIN")).Message;
            string unknown = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.Proxy.GetByID("G9")).Message;
            bool morePages;
            string badWhere = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.Proxy.GetList("BookID = ", 0, 0, out morePages)).Message;

            Assert.Equal("A value for GroupID is required.", noID);
            Assert.Equal("Group G1 already exists.", used);
            Assert.Equal("Group G9 is not found.", unknown);
            // The message quotes the clause as given, which ends in a space, hence the two spaces
            // before "is".
            Assert.StartsWith("The where clause BookID =  is not valid", badWhere);
            Assert.Equal(5, this.Proxy.RetriesLeft);
        }
    }
}
