/*
 * Drives the GLJrnGrp proxy's field-change calls against one group row made by GetNewGLJrnGrp,
 * then checks what they write into row 0 of the GLJrnGrp table. Each test passes the same dataset
 * from call to call, so each expectation rests on the calls before it; for example, the fiscal
 * year message names 2024 only because ChangeFiscalYear set it earlier. Refused changes are
 * expected as FaultException<EpicorFaultDetail>, and they must leave the row's values untouched.
 */
using System;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Ice.Common;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class FieldChangeTests : TestServer
    {
        /// <summary>
        /// Returns a dataset filled by GetNewGLJrnGrp, whose row is in add mode (RowMod A); the
        /// last test shows that the change calls are refused once RowMod is cleared.
        /// </summary>
        private GLJrnGrpDataSet NewGroup()
        {
            GLJrnGrpDataSet ds = new GLJrnGrpDataSet();
            this.Proxy.GetNewGLJrnGrp(ds);
            return ds;
        }

        [Fact]
        public void EachChangeCallSetsItsFieldOnTheEditedRow()
        {
            GLJrnGrpDataSet ds = this.NewGroup();
            string periodTypeMessage;
            string yearMessage;

            this.Proxy.ChangeBookID("MAIN", ds);
            this.Proxy.ChangeEntryMode("B", ds);
            this.Proxy.ChangeFiscalYear(2024, ds);
            this.Proxy.ChangeFiscalPeriod(3, ds);
            this.Proxy.ChangeFiscalPeriodType("C", ds, out periodTypeMessage);
            this.Proxy.ChangeFiscalYearSuffix("S", ds);
            this.Proxy.ChangeRateType("RATE", ds);
            this.Proxy.ChangeJournalCode("GJ", ds);
            DataRow changed = ds.Tables["GLJrnGrp"].Rows[0];
            // Some calls write a column with another name: EntryMode goes to BookMode and the rate
            // type to RateGrpCode. ChangeFiscalPeriod(3) also fills DspFiscalPeriod with the text
            // "3".
            Assert.Equal(new object[] { "MAIN", "B", 2024, 3, "3", "C", "S", "RATE", "GJ" }, new[]
            {
                changed["BookID"], changed["BookMode"], changed["FiscalYear"], changed["FiscalPeriod"], changed["DspFiscalPeriod"],
                changed["FiscalPeriodType"], changed["FiscalYearSuffix"], changed["RateGrpCode"], changed["JournalCode"]
            });
            // O is the period type the new row starts with, as the expected message shows.
            Assert.Equal("The fiscal period type changed from O to C.", periodTypeMessage);

            // CheckFiscalYear names the group it checks, so the row gets the same ID, G1, that the
            // call passes and the message quotes.
            changed["GroupID"] = "G1";
            this.Proxy.CheckFiscalYear(ds, "G1", new DateTime(2023, 7, 15), out yearMessage);
            DataRow dated = ds.Tables["GLJrnGrp"].Rows[0];
            // The JE date passed is expected to set FiscalYear to its year, 2023, and FiscalPeriod
            // to its month, 7, replacing the 2024 and 3 set above.
            Assert.Equal(new object[] { new DateTime(2023, 7, 15), 2023, 7 }, new[] { dated["JEDate"], dated["FiscalYear"], dated["FiscalPeriod"] });
            Assert.Equal("Group G1: the fiscal year changed from 2024 to 2023.", yearMessage);
        }

        [Fact]
        public void RefusedChangesLeaveTheRowAsItWas()
        {
            GLJrnGrpDataSet ds = this.NewGroup();
            this.Proxy.ChangeBookID("MAIN", ds);
            // The period is read before the refused calls so that the later assertion can show
            // none of them changed it.
            int period = (int)ds.Tables["GLJrnGrp"].Rows[0]["FiscalPeriod"];
            string opMessage;

            // An empty book ID, period 13, and an empty group ID with no date are each expected to
            // be refused.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.ChangeBookID(string.Empty, ds));
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.ChangeFiscalPeriod(13, ds));
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.CheckFiscalYear(ds, string.Empty, null, out opMessage));
            Assert.Equal("MAIN", ds.Tables["GLJrnGrp"].Rows[0]["BookID"]);
            Assert.Equal(period, ds.Tables["GLJrnGrp"].Rows[0]["FiscalPeriod"]);

            // Clearing RowMod takes the row out of edit mode, and a change call on it is then
            // refused with the message below.
            ds.Tables["GLJrnGrp"].Rows[0]["RowMod"] = string.Empty;
            string reason = Assert.Throws<FaultException<EpicorFaultDetail>>(() => this.Proxy.ChangeJournalCode("GJ", ds)).Message;
            Assert.Equal("No group is being edited.", reason);
        }
    }
}
