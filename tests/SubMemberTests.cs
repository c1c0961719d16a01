/*
 * Drives the Sub Member Clearing IN and OUT screens against two seeded banks: SMT1 with branch
 * SMT1B, and SMT2 with sub-member branch SMT2S. Set, Text and Leave act on controls found by name.
 * FillIn and FillOut use them to enter a complete entry, leaving the branch combo so its address
 * fields fill before the sub branch is chosen. Saves go through UI.Tool and are checked in CCMast,
 * CCTr and CCTrack with UI.Query. ClearingReportTests also calls SaveOut, and NewBranch drives the
 * modal Bank Branch Master dialog that a combo's New button opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using Common;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace Tests
{
    public class SubMemberTests : IDisposable
    {
        static SubMemberTests()
        {
            // SMT1B carries an address and IsSubMemNo 0; SMT2S has no address and IsSubMemNo 1.
            // The tests check the address fields and which branches the sub-branch combos offer.
            DBHelper.execute("insert into OrgMast (OrgMastId, OrgCode, OrgName) values ('SMT1', 'SMT1', 'Sub Test Bank One'), ('SMT2', 'SMT2', 'Sub Test Bank Two') on conflict do nothing;"
                + "insert into OrgBrMast (OrgBrMastId, OrgMastId, BrCode, BrName, Add1, Add2, Add3, IsSubMemNo) values "
                + "('SMT1B', 'SMT1', '0001', 'Sub Test Main Branch', 'Main Road', 'Market', 'Town', 0), "
                + "('SMT2S', 'SMT2', '0002', 'Sub Test Member Branch', null, null, null, 1) on conflict do nothing");
        }

        public void Dispose() { UI.CloseAll(); }

        private static void Set(Form screen, string combo, object value) { UI.Find<UCComboBox>(screen, combo).Value = value; }

        private static void Text(Form screen, string box, string text) { UI.Find<Control>(screen, box).Text = text; }

        // Focus in and out, as a user tabbing through, so the control's Validated runs.
        private static void Leave(Form screen, string name)
        {
            UI.Find<Control>(screen, name).Focus();
            // Focus always moves on to currancyAmount. DoEvents then handles the queued focus
            // messages before the caller goes on.
            UI.Find<Control>(screen, "currancyAmount").Focus();
            Application.DoEvents();
        }

        private static void FillIn(CCSubMemberClINDetail screen, string instrumentNo)
        {
            Set(screen, "cmbSection", "#SEC1");
            Set(screen, "cmbOrgMastId", "SMT1");
            Set(screen, "cmbOrgBrMastId", "SMT1B");
            // The branch is left straight after it is set; the IN test then expects SMT1B's
            // address, Main Road, in txtAdd1.
            Leave(screen, "cmbOrgBrMastId");
            Set(screen, "cmbSubBrOrgMastId", "SMT2");
            Set(screen, "cmbSubBrOrgBrMastId", "SMT2S");
            Set(screen, "cmbInstrumentType", "#56CHQ");
            Text(screen, "txtInstrumentNo", instrumentNo);
            UI.Find<UCCurrencyEditor>(screen, "currancyAmount").Value = 1500m;
        }

        private static void FillOut(CCSubMemberClOutDetail screen, string vcNo)
        {
            Set(screen, "cmbSection", "#SEC1");
            Set(screen, "cmbOrgMastId", "SMT1");
            // The combo names differ from the IN screen's: cmbOrgbrMastId and
            // cmbSubBranchOrgBrMastId here, against cmbOrgBrMastId and cmbSubBrOrgBrMastId there.
            Set(screen, "cmbOrgbrMastId", "SMT1B");
            Leave(screen, "cmbOrgbrMastId");
            Set(screen, "cmbSubBrOrgMastId", "SMT2");
            Set(screen, "cmbSubBranchOrgBrMastId", "SMT2S");
            // Three instruments and 4200 are the values the pooling branch report test expects
            // back.
            Text(screen, "txtNoOfInstruments", "3");
            Text(screen, "txtVcNo", vcNo);
            UI.Find<UCCurrencyEditor>(screen, "currancyAmount").Value = 4200m;
        }

        // An entry saved on the Sub Member Clearing OUT screen for that date and section; returns its CCMast id.
        internal static string SaveOut(DateTime day, string secId, string vcNo)
        {
            CCSubMemberClOutDetail screen = UI.Open<CCSubMemberClOutDetail>("Sub Member Clearing OUT");
            FillOut(screen, vcNo);
            // Date and section are set after FillOut, so secId replaces the #SEC1 it entered.
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = day;
            Set(screen, "cmbSection", secId);
            Assert.Empty(UI.Tool(screen, "Save"));
            screen.Close();
            // displayID is read after Close; it is matched against CCMast.CcTrId to find the
            // entry's CCMast row.
            return UI.Query("select CCMastId from CCMast where CcTrId = '" + screen.displayID + "'").Rows[0][0].ToString();
        }

        // The find list's rows, and a double-click on the row of this entry.
        private static DataTable Listed()
        {
            // The list screen is looked up afresh on each call; its first table is what the find
            // grid shows.
            return ((DataSet)UI.Find<UCUltraGrid>(UI.Screen<CCSubMemberList>(), "gridFindresult").DataSource).Tables[0];
        }

        [Fact]
        public void EnterFindModifyDeleteClearingIn()
        {
            CCSubMemberClINDetail screen = UI.Open<CCSubMemberClINDetail>("Sub Member Clearing IN");
            UI.Tool(screen, "Reset");
            FillIn(screen, "SMTIN-JOB");
            Assert.Equal("Main Road", UI.Find<UCTextEditor>(screen, "txtAdd1").Text);
            Assert.Equal("Sub Test Member Branch", UI.Find<UCComboBox>(screen, "cmbSubBrOrgBrMastName").Text);
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow mast = UI.Query("select * from CCMast where InstrumentNo = 'SMTIN-JOB'").Rows.Cast<DataRow>().Single();
            string id = mast["CcTrId"].ToString();
            // The IN entry stores SMT1 and SMT1B on the From side, one instrument, 1500, and the
            // type pair #CCSMCLIN and #CCSMCLI.
            Assert.Equal(new object[] { "SMT1", "SMT1B", "SMT2", "SMT2S", "#56CHQ", 1, 1500m, "#CCSMCLIN", "#CCSMCLI" },
                new object[] { mast["OrgMastFromId"], mast["OrgBrMastFromId"], mast["SubBranchOrgMastId"], mast["SubBranchOrgBrMastId"],
                    mast["InstrumentType"], mast["NoOfInstruments"], mast["Amount"], mast["DocTrTypeId"], mast["DocTrTypeSubId"] });
            Assert.Equal("#SMCLI", UI.Query("select CcTrTypeId from CCTr where CcTrId = '" + id + "'").Rows[0][0]);
            // The tracking row counts one inward instrument and none outward.
            Assert.Equal(1, UI.Query("select CcIn from CCTrack where CcTrId = '" + id + "' and CcOut = 0").Rows[0][0]);
            Assert.Equal("SMTIN-JOB", UI.Find<UCTextEditor>(UI.OpenById<CCSubMemberClINDetail>(screen, id), "txtInstrumentNo").Text);

            UI.Tool(screen, "Find");
            Assert.Equal("SMTIN-JOB", Listed().Select("CCTRID = '" + id + "'").Single()["InstrumentNo"]);
            // Opening the listed row loads the entry back into the same screen, checked through
            // its branch and instrument number.
            UI.OpenRow(UI.Screen<CCSubMemberList>(), "CCTRID", id);
            Assert.Equal("SMT1B", UI.Find<UCComboBox>(screen, "cmbOrgBrMastId").Value);
            Assert.Equal("SMTIN-JOB", UI.Find<UCTextEditor>(screen, "txtInstrumentNo").Text);

            UI.Tool(screen, "Modify");
            UI.Find<UCCurrencyEditor>(screen, "currancyAmount").Value = 2500m;
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal(2500m, UI.Query("select Amount from CCMast where CcTrId = '" + id + "'").Rows[0][0]);
            // Changing the amount leaves exactly one tracking row for the entry.
            Assert.Single(UI.Query("select * from CCTrack where CcTrId = '" + id + "'").Rows.Cast<DataRow>());

            UI.Tool(screen, "Delete", "Yes");
            Assert.Equal(0, UI.Query("select * from CCTr where CcTrId = '" + id + "'").Rows.Count);
            Assert.Equal(0, UI.Query("select * from CCMast where CcTrId = '" + id + "'").Rows.Count);
            Assert.Empty(Listed().Select("CCTRID = '" + id + "'"));
        }

        [Fact]
        public void EnterFindModifyDeleteClearingOut()
        {
            CCSubMemberClOutDetail screen = UI.Open<CCSubMemberClOutDetail>("Sub Member Clearing OUT");
            UI.Tool(screen, "Reset");
            FillOut(screen, "9101");
            Assert.Equal("Market", UI.Find<UCTextEditor>(screen, "txtAdd2").Text);
            Assert.Empty(UI.Tool(screen, "Save"));
            // The voucher number together with the OUT subtype picks this entry, and Single
            // requires exactly one match.
            DataRow mast = UI.Query("select * from CCMast where VcNo = 9101 and DocTrTypeSubId = '#CCSMCLO'").Rows.Cast<DataRow>().Single();
            string id = mast["CcTrId"].ToString();
            // For OUT the bank and branch are stored on the To side, and the count of 3 comes from
            // FillOut.
            Assert.Equal(new object[] { "SMT1", "SMT1B", "SMT2", "SMT2S", 3, 4200m, "#CCSMCLOUT" },
                new object[] { mast["OrgMastToId"], mast["OrgBrMastToId"], mast["SubBranchOrgMastId"], mast["SubBranchOrgBrMastId"],
                    mast["NoOfInstruments"], mast["Amount"], mast["DocTrTypeId"] });
            Assert.Equal("#SMCLO", UI.Query("select CcTrTypeId from CCTr where CcTrId = '" + id + "'").Rows[0][0]);
            Assert.Equal(1, UI.Query("select CcOut from CCTrack where CcTrId = '" + id + "' and CcIn = 0").Rows[0][0]);
            // The caption of the reopened screen ends with the voucher number.
            Assert.EndsWith("No: 9101", UI.OpenById<CCSubMemberClOutDetail>(screen, id).Text);

            UI.Tool(screen, "Find");
            Assert.Equal(3, Listed().Select("CCTRID = '" + id + "'").Single()["NoOfInstruments"]);
            UI.OpenRow(UI.Screen<CCSubMemberList>(), "CCTRID", id);
            Assert.Equal("SMT2S", UI.Find<UCComboBox>(screen, "cmbSubBranchOrgBrMastId").Value);
            Assert.EndsWith("No: 9101", screen.Text);

            UI.Tool(screen, "Modify");
            Text(screen, "txtNoOfInstruments", "5");
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal(5, UI.Query("select NoOfInstruments from CCMast where CcTrId = '" + id + "'").Rows[0][0]);

            UI.Tool(screen, "Delete", "Yes");
            Assert.Equal(0, UI.Query("select * from CCTr where CcTrId = '" + id + "'").Rows.Count);
            Assert.Empty(Listed().Select("CCTRID = '" + id + "'"));
        }
        // Each press of Save shows the message of the first blank field; then that field is filled.
        private static void AssertMessages(Form screen, string[] messages, params Action[] fills)
        {
            UI.Find<UCDateTimeEditor>(screen, "dtpOpnDt").Value = null;
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = null;
            Set(screen, "cmbSection", null);
            // The amount is -1 rather than 0, so the final Amount message comes from a negative
            // value; each caller checks 0 separately afterwards.
            UI.Find<UCCurrencyEditor>(screen, "currancyAmount").Value = -1m;
            for (int i = 0; i < messages.Length; i++)
            {
                Assert.Equal(new[] { messages[i] }, UI.Tool(screen, "Save"));
                fills[i]();
            }
        }

        [Fact]
        public void BlankRequiredFieldsShowTheirMessages()
        {
            CCSubMemberClINDetail screenIn = UI.Open<CCSubMemberClINDetail>("Sub Member Clearing IN");
            // The IN sequence has ten steps. The last fill is empty because Amount is the final
            // field checked.
            AssertMessages(screenIn, new[] { "Transaction Open  Date Should Not be Blank", "Transaction Date Should Not be Blank", "Section Should Not be Blank",
                "Bank Name  Should Not be Blank", "Branch Name  Should Not be Blank", "SubBranch Bank Name Should Not be Blank",
                "SubBranch Branch Name Should Not be Blank", "Instrument Typw Should Not be Blank", "Instrument  No Should Not be Blank", "Amount Should Not be Blank" },
                () => UI.Find<UCDateTimeEditor>(screenIn, "dtpOpnDt").Value = DateTime.Today, () => UI.Find<UCDateTimeEditor>(screenIn, "dtpDt").Value = DateTime.Today,
                () => Set(screenIn, "cmbSection", "#SEC1"), () => Set(screenIn, "cmbOrgMastId", "SMT1"), () => Set(screenIn, "cmbOrgBrMastId", "SMT1B"),
                () => Set(screenIn, "cmbSubBrOrgMastId", "SMT2"), () => Set(screenIn, "cmbSubBrOrgBrMastId", "SMT2S"), () => Set(screenIn, "cmbInstrumentType", "#56DD"),
                () => Text(screenIn, "txtInstrumentNo", "SMTIN-MSG"), () => { });
            // Zero is refused with the same message as a negative amount.
            UI.Find<UCCurrencyEditor>(screenIn, "currancyAmount").Value = 0m;
            Assert.Equal(new[] { "Amount Should Not be Blank" }, UI.Tool(screenIn, "Save"));
            UI.Find<UCCurrencyEditor>(screenIn, "currancyAmount").Value = 10m;
            // Once the amount is valid, a non-numeric voucher number is the next refusal.
            Text(screenIn, "txtVcNo", "9X");
            Assert.Equal(new[] { "Voucher No Should be a Number" }, UI.Tool(screenIn, "Save"));

            CCSubMemberClOutDetail screenOut = UI.Open<CCSubMemberClOutDetail>("Sub Member Clearing OUT");
            // The instrument count is blanked first so that its own message appears in the
            // sequence.
            Text(screenOut, "txtNoOfInstruments", "");
            AssertMessages(screenOut, new[] { "Transaction Open Date Should Not be Blank", "Transaction Date Should Not be Blank", "Section Should Not be Blank",
                "Bank Name  Should Not be Blank", "Branch Name  Should Not be Blank", "Sub Branch Bank  Should Not be Blank", "SubBranch Should Not be Blank",
                "No of Instrument  Should Not be Blank", "Amount Should Not be Blank" },
                () => UI.Find<UCDateTimeEditor>(screenOut, "dtpOpnDt").Value = DateTime.Today, () => UI.Find<UCDateTimeEditor>(screenOut, "dtpDt").Value = DateTime.Today,
                () => Set(screenOut, "cmbSection", "#SEC1"), () => Set(screenOut, "cmbOrgMastId", "SMT1"), () => Set(screenOut, "cmbOrgbrMastId", "SMT1B"),
                () => Set(screenOut, "cmbSubBrOrgMastId", "SMT2"), () => Set(screenOut, "cmbSubBranchOrgBrMastId", "SMT2S"),
                () => Text(screenOut, "txtNoOfInstruments", "1"), () => { });
            UI.Find<UCCurrencyEditor>(screenOut, "currancyAmount").Value = 0m;
            Assert.Equal(new[] { "Amount Should Not be Blank" }, UI.Tool(screenOut, "Save"));
            UI.Find<UCCurrencyEditor>(screenOut, "currancyAmount").Value = 10m;
            // A non-numeric count gives its own message, separate from the blank one.
            Text(screenOut, "txtNoOfInstruments", "two");
            Assert.Equal(new[] { "No of Instrument Should be a Number" }, UI.Tool(screenOut, "Save"));
            Text(screenOut, "txtNoOfInstruments", "2");
            Text(screenOut, "txtVcNo", "9X");
            Assert.Equal(new[] { "Voucher No Should be a Number" }, UI.Tool(screenOut, "Save"));
        }

        [Fact]
        public void ChangedByAnotherUserAsksBeforeOverwriting()
        {
            CCSubMemberClOutDetail screen = UI.Open<CCSubMemberClOutDetail>("Sub Member Clearing OUT");
            FillOut(screen, "9102");
            Assert.Empty(UI.Tool(screen, "Save"));
            // Takes the highest CcTrId among OUT entries with voucher number 9102.
            string id = UI.Query("select CcTrId from CCMast where VcNo = 9102 and DocTrTypeSubId = '#CCSMCLO' order by CcTrId desc").Rows[0][0].ToString();
            UI.Tool(screen, "Modify");
            // Moving CCTr.edt on by one second makes the stored stamp differ from the one the
            // screen loaded.
            DBHelper.execute("update CCTr set edt = edt + interval '1 second' where CcTrId = '" + id + "'");
            Text(screen, "txtNoOfInstruments", "7");
            // Answering No leaves the stored count at 3; the Yes below then writes 7.
            Assert.StartsWith("Concurrency", UI.Tool(screen, "Save", "No").Single());
            Assert.Equal(3, UI.Query("select NoOfInstruments from CCMast where CcTrId = '" + id + "'").Rows[0][0]);
            Assert.StartsWith("Concurrency", UI.Tool(screen, "Save", "Yes").Single());
            Assert.Equal(7, UI.Query("select NoOfInstruments from CCMast where CcTrId = '" + id + "'").Rows[0][0]);
        }
        // Presses the combo's "New" button; in the Bank Branch Master dialog it opens, the user enters a branch (a sub member of
        // State Bank's clearing when subMember), saves and closes it.
        private static List<string> NewBranch(UCComboBox combo, string code, string name, bool subMember = false)
        {
            // Stays null if the dialog never showed up while the click was running.
            List<string> seen = null;
            // A Windows Forms timer ticks on the UI thread, including inside the modal loop that
            // PerformClick enters. That lets the handler fill the dialog before the click returns.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Polls every 50 ms until a visible modal BankBranchMastDetail exists, then stops
                // the timer so the handler acts only once.
                BankBranchMastDetail dialog = Application.OpenForms.OfType<BankBranchMastDetail>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) { return; }
                timer.Stop();
                // Focus and DoEvents come before typing the code, so the dialog handles the focus
                // change first.
                UI.Find<UCTextEditor>(dialog, "txtBranchCode").Focus();
                Application.DoEvents();
                UI.Find<UCTextEditor>(dialog, "txtBranchCode").Text = code;
                UI.Find<UCTextEditor>(dialog, "txtBranchName").Text = name;
                UI.Find<UCComboBox>(dialog, "cmbWeeklyHoliday").Value = "1";
                UI.Find<CheckBox>(dialog, "chkIsSubMember").Checked = subMember;
                if (subMember) { UI.Find<UCComboBox>(dialog, "cmbClearingMainBKId").Value = "#BK1"; }
                seen = UI.Tool(dialog, "Save");
                // The dialog's bank code is appended after the save messages, so a save with no
                // messages under bank SMT1 returns just "SMT1".
                seen.Add(UI.Find<UCComboBox>(dialog, "cmbBankCode").Value.ToString());
                dialog.Close();
            };
            timer.Start();
            // Returns only after the dialog closes, and the timer is disposed after that.
            combo.Controls.OfType<Button>().Single(b => b.Text == "New").PerformClick();
            timer.Dispose();
            return seen;
        }

        [Fact]
        public void NewButtonsAddABranchInBankBranchMasterAndSelectIt()
        {
            CCSubMemberClINDetail screenIn = UI.Open<CCSubMemberClINDetail>("Sub Member Clearing IN");
            Set(screenIn, "cmbOrgMastId", "SMT1");
            Assert.Equal(new[] { "SMT1" }, NewBranch(UI.Find<UCComboBox>(screenIn, "cmbOrgBrMastId"), "0081", "Sub Test New Branch In"));
            // The combo then holds the highest OrgBrMastId carrying that branch name.
            Assert.Equal(UI.Query("select OrgBrMastId from OrgBrMast where BrName = 'Sub Test New Branch In' order by OrgBrMastId desc").Rows[0][0], UI.Find<UCComboBox>(screenIn, "cmbOrgBrMastId").Value);

            CCSubMemberClOutDetail screenOut = UI.Open<CCSubMemberClOutDetail>("Sub Member Clearing OUT");
            Set(screenOut, "cmbSubBrOrgMastId", "SMT2");
            Assert.Equal(new[] { "SMT2" }, NewBranch(UI.Find<UCComboBox>(screenOut, "cmbSubBranchOrgBrMastId"), "0082", "Sub Test New Branch Out", true));
            Assert.Equal(UI.Query("select OrgBrMastId from OrgBrMast where BrName = 'Sub Test New Branch Out' order by OrgBrMastId desc").Rows[0][0], UI.Find<UCComboBox>(screenOut, "cmbSubBranchOrgBrMastId").Value);

            // A branch that is no sub member is not offered as a sub-member branch.
            foreach (UCComboBox subBranch in new[] { UI.Find<UCComboBox>(screenOut, "cmbSubBranchOrgBrMastId"), UI.Find<UCComboBox>(screenIn, "cmbSubBrOrgBrMastId") })
            {
                Set(subBranch.FindForm(), "cmbSubBrOrgMastId", "SMT2");
                // Each screen uses its own code, 0083 or 0084, and subMember stays false, so the
                // branch is saved as not a sub member.
                NewBranch(subBranch, subBranch.FindForm() == screenIn ? "0083" : "0084", "Sub Test Plain Branch");
                // After the dialog, the sub-branch combo's list still holds SMT2S but not the
                // plain branch.
                DataTable listed = ((DataSet)subBranch.DataSource).Tables[0];
                Assert.Empty(listed.Select("BrName = 'Sub Test Plain Branch'"));
                Assert.NotEmpty(listed.Select("BrName = 'Sub Test Member Branch'"));
            }
        }
    }
}
