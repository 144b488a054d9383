/*
 * Checks the group lock held in the ActiveUserID column and the posting of a group. Groups are
 * saved through SaveGroup, and a lock by someone else is made by writing ActiveUserID directly
 * with an Update, so the lock calls see a holder other than tester, the name the calls record as
 * the current user. A group held by another user is expected to be refused for locking, checking
 * and posting. A posted group is expected to be released and refused a second post.
 */
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Ice.Common;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class LockAndPostTests : TestServer
    {
        /// <summary>
        /// Marks the group as held by the user named other through a plain Update with RowMod U,
        /// not through UpdateActiveUserID.
        /// </summary>
        private void HoldByAnotherUser(string groupID)
        {
            GLJrnGrpDataSet ds = this.Proxy.GetByID(groupID);
            ds.Tables["GLJrnGrp"].Rows[0]["ActiveUserID"] = "other";
            ds.Tables["GLJrnGrp"].Rows[0]["RowMod"] = "U";
            this.Proxy.Update(ds);
        }

        [Fact]
        public void GroupIsLockedCheckedAndUnlocked()
        {
            this.SaveGroup("G1", "MAIN");
            this.SaveGroup("G2", "MAIN");
            this.HoldByAnotherUser("G2");

            this.Proxy.UpdateActiveUserID("G1");
            Assert.Equal("tester", this.ReadGroup("G1")["ActiveUserID"]);
            this.Proxy.CheckDocumentIsLocked("G1");
            // The fault message names the holder written by HoldByAnotherUser.
            string reason = Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.CheckDocumentIsLocked("G2")).Message;
            Assert.Equal("Group G2 is locked by other.", reason);
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.UpdateActiveUserID("G2"));

            // Unlocking is expected to write an empty string, not null, into ActiveUserID.
            this.Proxy.UnlockGroup("G1");
            Assert.Equal(string.Empty, this.ReadGroup("G1")["ActiveUserID"]);

            // G3 is saved from a row built by hand with only GroupID and RowMod A, to show that a
            // group without the defaults of GetNewGLJrnGrp can still be locked.
            GLJrnGrpDataSet ownRow = new GLJrnGrpDataSet();
            DataRow row = ownRow.Tables["GLJrnGrp"].Rows.Add();
            row["GroupID"] = "G3";
            row["RowMod"] = "A";
            this.Proxy.Update(ownRow);
            this.Proxy.UpdateActiveUserID("G3");
            Assert.Equal("tester", this.ReadGroup("G3")["ActiveUserID"]);
        }

        [Fact]
        public void GroupIsCheckedAndPostedOnce()
        {
            this.SaveGroup("G1", "MAIN");
            this.Proxy.UpdateActiveUserID("G1");
            string notAllPostedMessage;

            this.Proxy.CheckBeforePost("G1");
            // The test expects false when the second argument is 0 and true when it is -1.
            Assert.False(this.Proxy.IsNeedAsyncronousPosting("G1", 0));
            Assert.True(this.Proxy.IsNeedAsyncronousPosting("G1", -1));
            this.Proxy.PostGroupJournals("G1", out notAllPostedMessage);

            DataRow posted = this.ReadGroup("G1");
            Assert.True((bool)posted["Posted"]);
            // Posting also releases the lock taken at the start of the test.
            Assert.Equal(string.Empty, posted["ActiveUserID"]);
            Assert.Equal(string.Empty, notAllPostedMessage);
            string reason = Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.PostGroupJournals("G1", out notAllPostedMessage)).Message;
            Assert.Equal("Group G1 is already posted.", reason);
        }

        [Fact]
        public void GroupThatAnotherUserHoldsIsNotPosted()
        {
            this.SaveGroup("G1", "MAIN");
            this.HoldByAnotherUser("G1");
            string notAllPostedMessage;

            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.CheckBeforePost("G1"));
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.PostGroupJournals("G1", out notAllPostedMessage));
            // The refused post must leave Posted false.
            Assert.False((bool)this.ReadGroup("G1")["Posted"]);
        }
    }
}
