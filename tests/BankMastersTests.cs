/*
 * Drives the bank master, branch master and bank details screens through the UI helper as a user
 * would, then checks the database rows and control values each step leaves. Controls are found by
 * name, tools are pressed by caption, and the texts the helper returns are compared with the
 * messages expected; an empty result means none. Where a click opens a modal dialog, a WinForms
 * timer is started first, because the click only returns once that dialog closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BillsCollectionUI;
using Common;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace Tests
{
    public class BankMastersTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test and disposes it afterwards, so CloseAll runs
        /// after each test, pass or fail.
        /// </summary>
        public void Dispose() { UI.CloseAll(); }

        private static T Get<T>(Control screen, string name) where T : Control { return UI.Find<T>(screen, name); }

        /// <summary>
        /// Gives the first column of the first row as a string. A query with no rows throws
        /// IndexOutOfRangeException at Rows[0], and a null column gives an empty string.
        /// </summary>
        private static string Scalar(string sql) { return UI.Query(sql).Rows[0][0].ToString(); }

        /// <summary>
        /// Opens a fresh branch screen and fills the four fields whose blank messages the refusal
        /// test checks. The screen is left unsaved, so callers can add fields or pass a null bankId
        /// to provoke the bank code message.
        /// </summary>
        private static BankBranchMastDetail NewBranch(string bankId, string code, string name)
        {
            BankBranchMastDetail screen = UI.Open<BankBranchMastDetail>("Bank Branch Master");
            Get<UCComboBox>(screen, "cmbBankCode").Value = bankId;
            Get<UCTextEditor>(screen, "txtBranchCode").Focus();
            // Pumps pending messages so the focus change, and whatever handlers it starts, finish
            // before the code is typed.
            Application.DoEvents();
            Get<UCTextEditor>(screen, "txtBranchCode").Text = code;
            Get<UCTextEditor>(screen, "txtBranchName").Text = name;
            Get<UCComboBox>(screen, "cmbWeeklyHoliday").Value = "1";
            return screen;
        }

        [Fact]
        public void AddBankInBankMaster()
        {
            BankMastDetail screen = UI.Open<BankMastDetail>("Bank Master");
            Get<UCTextEditor>(screen, "txtBankCode").Text = "T5BK";
            Get<UCTextEditor>(screen, "txtBankName").Text = "Test Five Bank";
            // The save must return no texts, leave an OrgMast row named for T5BK, and put the
            // saved code into the window title.
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("Test Five Bank", Scalar("select OrgName from OrgMast where OrgCode = 'T5BK'"));
            Assert.Equal("Bank Master. Bank Code : T5BK", screen.Text);

            UI.Tool(screen, "Modify");
            Get<UCTextEditor>(screen, "txtBankName").Text = "Test Five Bank Ltd";
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("Test Five Bank Ltd", Scalar("select OrgName from OrgMast where OrgCode = 'T5BK'"));

            // The branch screen's New button on the bank name adds a bank the same way and chooses it.
            BankBranchMastDetail branch = UI.Open<BankBranchMastDetail>("Bank Branch Master");
            // PerformClick below blocks until the modal bank dialog closes. This timer ticks
            // inside that dialog's message loop every 50 ms until the dialog is visible, then
            // stops itself, fills in the new bank and saves, and that save must close the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                BankMastDetail modal = Application.OpenForms.OfType<BankMastDetail>().FirstOrDefault(f => f.Modal && f.Visible);
                if (modal == null) { return; }
                timer.Stop();
                Get<UCTextEditor>(modal, "txtBankCode").Text = "T5NB";
                Get<UCTextEditor>(modal, "txtBankName").Text = "Test Five New Bank";
                UI.Tool(modal, "Save");
            };
            timer.Start();
            Get<UCComboBox>(branch, "cmbBankName").Controls.OfType<Button>().First(b => b.Text == "New").PerformClick();
            // The branch screen must now hold the new bank: its id in cmbBankCode and its name in
            // cmbBankName.
            Assert.Equal(Scalar("select OrgMastId from OrgMast where OrgCode = 'T5NB'"), Get<UCComboBox>(branch, "cmbBankCode").Value);
            Assert.Equal("Test Five New Bank", Get<UCComboBox>(branch, "cmbBankName").Text);
        }

        [Fact]
        public void AddFindModifyBranch()
        {
            // This clearing house row is the one the modify step later picks as T5CH.
            DBHelper.execute("insert into CCClHouseMast (CCClHouseMastId, ClHouseNo, Type) values ('T5CH', 'T5 Clearing', 1)");
            BankBranchMastDetail screen = NewBranch("#BK2", "0571", "T5 Kochi Branch");
            Get<UCTextEditor>(screen, "txtAdd1").Text = "Broadway";
            Get<CheckBox>(screen, "chkIsSubMember").Checked = true;
            Get<UCComboBox>(screen, "cmbClearingMainBKId").Value = "#BK1";
            Assert.Equal("#BR1", Get<UCComboBox>(screen, "cmbClearingMainBr").Value);
            Get<UCTextEditor>(screen, "txtClHouseSubMemno").Text = "SM57";
            WinUI.Admin_Controls.AcList acList = Get<WinUI.Admin_Controls.AcList>(screen, "acListAcmastId");
            WinUI.Admin_Controls.SubAcno subAcno = Get<WinUI.Admin_Controls.SubAcno>(screen, "subAcno2");
            // OnValidated on the account and OnEnter on the sub account are raised by hand, as
            // tabbing from one to the other would. After that, cmbHasSubList must show the same
            // account.
            acList.aclistValue = "#AC1";
            UI.Raise(acList, "OnValidated");
            UI.Raise(subAcno, "OnEnter");
            Assert.Equal("#AC1", Get<UCComboBox>(screen, "cmbHasSubList").Value);
            // #SA2 is refused as closed: validating it must return only the restriction text and
            // clear the value. The accepted #SA1 is set afterwards.
            subAcno.subAcnoValue = "#SA2";
            Assert.Equal(new[] { "This A/c. has closed,Transaction restricted" }, UI.Raise(subAcno, "OnValidated"));
            Assert.Null(subAcno.subAcnoValue);
            subAcno.subAcnoValue = "#SA1";
            UCComboBox village = Get<UCComboBox>(screen, "cmbVillageId");
            // The v button with KOZH typed opens a dialog whose text contains Village List,
            // answered Ok. This must leave the village id #PL2 in the combo.
            village.Text = "KOZH";
            Assert.Contains("Village List", UI.Click(village.Controls.OfType<Button>().First(b => b.Text == "v"), "Ok").Single());
            Assert.Equal("#PL2", village.Value);
            Assert.Empty(UI.Tool(screen, "Save"));

            DataRow saved = UI.Query("select * from OrgBrMast where BrName = 'T5 Kochi Branch'").Rows[0];
            string id = saved["OrgBrMastId"].ToString();
            // The two sides are compared as object arrays, so each value must match in type as
            // well as content. WeeklyHolyday comes back as the string 1, while IsSubMemNo is a
            // short 1, which an int 1 would not equal. AcMastId and AcHeadId both hold the chosen
            // account.
            Assert.Equal(new object[] { "#BK2", "0571", "Broadway", "1", (short)1, "#BK1", "#BR1", "SM57", "#AC1", "#AC1", "#SA1", "#PL2" },
                new[] { "OrgMastId", "BrCode", "Add1", "WeeklyHolyday", "IsSubMemNo", "ClearingMainBKId", "ClearingMainBrId", "clHouseSubMemNo", "AcMastId", "AcHeadId", "AcSubId", "villageid" }.Select(c => saved[c]).ToArray());

            // Closing everything and reopening shows the branch is found from the database, not
            // from the screen that saved it.
            UI.CloseAll();
            screen = UI.Open<BankBranchMastDetail>("Bank Branch Master");
            UI.Tool(screen, "Find");
            BankBranchMastList list = UI.Screen<BankBranchMastList>();
            UCUltraGrid grid = Get<UCUltraGrid>(list, "gridFindresult");
            Assert.Equal("T5 Kochi Branch", ((DataSet)grid.DataSource).Tables[0].Select("OrgBrMastId = '" + id + "'").Single()["BrName"]);
            Assert.Equal(Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None, grid.DisplayLayout.Override.RowSelectorHeaderStyle);
            UI.Raise(grid, "OnEnter");
            Assert.Null(list.AcceptButton); // Enter on the grid opens the row instead of searching again
            // The same list must reload the detail screen for #BR1 and then for the new id, and
            // OpenById must load the same branch.
            UI.OpenRow(list, "OrgBrMastId", "#BR1", true);
            Assert.Equal("Kottayam Main", Get<UCTextEditor>(screen, "txtBranchName").Text);
            UI.OpenRow(list, "OrgBrMastId", id);
            Assert.Equal("T5 Kochi Branch", Get<UCTextEditor>(screen, "txtBranchName").Text);
            Assert.Equal("T5 Kochi Branch", Get<UCTextEditor>(UI.OpenById<BankBranchMastDetail>(screen, id), "txtBranchName").Text);

            // Switching from sub member to clearing house member must save IsClHouseMember 1 and
            // IsSubMemNo 0, both as shorts, with the clearing house fields.
            UI.Tool(screen, "Modify");
            Get<CheckBox>(screen, "chkIsSubMember").Checked = false;
            Get<CheckBox>(screen, "chkIsClHouseMember").Checked = true;
            Get<UCComboBox>(screen, "cmbClHouseNo").Value = "T5CH";
            Get<UCTextEditor>(screen, "txtClHMemberNo").Text = "CM57";
            Get<UCTextEditor>(screen, "txtOrgUniqueCode").Text = "T5U";
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow modified = UI.Query("select * from OrgBrMast where OrgBrMastId = '" + id + "'").Rows[0];
            Assert.Equal(new object[] { (short)1, (short)0, "T5CH", "CM57", "T5U" },
                new[] { "IsClHouseMember", "IsSubMemNo", "clHouseNo", "clHouseMemNo", "OrgUniqueCode" }.Select(c => modified[c]).ToArray());
        }

        [Fact]
        public void BlankFieldsAndDeleteAreRefused()
        {
            BankMastDetail bank = UI.Open<BankMastDetail>("Bank Master");
            Assert.Equal(new[] { "Bank Code Should not be Blank" }, UI.Tool(bank, "Save"));

            // Each refused save below has one field blank, so each returns a single message, in
            // turn for bank code, branch code, branch name and weekly holiday.
            BankBranchMastDetail screen = NewBranch(null, "0572", "T5 Blank");
            Assert.Equal(new[] { "Bank Code Should Not be blank" }, UI.Tool(screen, "Save"));
            Get<UCComboBox>(screen, "cmbBankCode").Value = "#BK2";
            Get<UCTextEditor>(screen, "txtBranchCode").Text = "";
            Assert.Equal(new[] { "Branch Code Should Not be blank" }, UI.Tool(screen, "Save"));
            Get<UCTextEditor>(screen, "txtBranchCode").Text = "0572";
            Get<UCTextEditor>(screen, "txtBranchName").Text = "";
            Assert.Equal(new[] { "Branch Name Should Not be blank" }, UI.Tool(screen, "Save"));
            Get<UCTextEditor>(screen, "txtBranchName").Text = "T5 Blank";
            Get<UCComboBox>(screen, "cmbWeeklyHoliday").Value = null;
            Assert.Equal(new[] { "Weekly Holyday Should Not be blank" }, UI.Tool(screen, "Save"));
            // None of the refused saves may have written a row.
            Assert.Equal(0, UI.Query("select * from OrgBrMast where BrName = 'T5 Blank'").Rows.Count);

            Get<UCComboBox>(screen, "cmbWeeklyHoliday").Value = "7";
            Assert.Empty(UI.Tool(screen, "Save"));
            // A saved branch can't be deleted: Delete returns Cannot Delete and the row stays.
            Assert.Equal(new[] { "Cannot Delete" }, UI.Tool(screen, "Delete"));
            Assert.Equal(1, UI.Query("select * from OrgBrMast where BrName = 'T5 Blank'").Rows.Count);

            // Changed by someone else meanwhile: No keeps their change, Yes overwrites it.
            UI.Tool(screen, "Modify");
            // Writes the row directly and moves edt to now(). The copy the screen loaded is now
            // stale, and its save must notice this before writing.
            DBHelper.execute("update OrgBrMast set BrShortName = 'OTHER', edt = now() where BrName = 'T5 Blank'");
            Get<UCTextEditor>(screen, "txtShortName").Text = "MINE";
            Assert.Contains("changed by another user", UI.Tool(screen, "Save", "No").Single());
            Assert.Equal("OTHER", Scalar("select BrShortName from OrgBrMast where BrName = 'T5 Blank'"));
            UI.Tool(screen, "Save", "Yes");
            Assert.Equal("MINE", Scalar("select BrShortName from OrgBrMast where BrName = 'T5 Blank'"));
        }

        [Fact]
        public void BankDetailsShowAddressesAndWriteBackOnOk()
        {
            // Columns added by name alone are string columns. The two collected-through columns
            // start as DBNull.
            DataSet parent = new DataSet();
            DataTable det = parent.Tables.Add("BcBkDet");
            foreach (string c in new[] { "BcBkDetId", "OrgMastId", "OrgBrMastId", "CollThroughOrgMastId", "CollThroughOrgBrMastId" }) { det.Columns.Add(c); }
            det.Rows.Add("T5D1", "#BK1", "#BR1", null, null);

            // The dialog is shown modelessly, and DoEvents lets its load fill in the bank and
            // branch, so txtBkAdd1 shows the address of #BR1.
            BcBkDetail dialog = new BcBkDetail(parent, "T5D1");
            dialog.entry = EntryEnum.Add;
            dialog.Show();
            Application.DoEvents();
            Assert.Equal("KK Road", Get<UCTextEditor>(dialog, "txtBkAdd1").Text);
            Get<UCComboBox>(dialog, "cmbCollectedThroughBkCode").Value = "#BK2";
            Get<UCComboBox>(dialog, "cmbCollectedThroughBkBrCode").Value = "#BR2";
            Assert.Equal("Ernakulam", Get<UCComboBox>(dialog, "cmbCollectedThroughBkBrName").Text);
            // Ok must write the four ids into the parent row and close the dialog. A modeless form
            // is disposed on close, which IsDisposed checks, and Skip(1) drops BcBkDetId.
            UI.Click(Get<Control>(dialog, "cmdOk"));
            Assert.True(dialog.IsDisposed);
            Assert.Equal(new object[] { "#BK1", "#BR1", "#BK2", "#BR2" }, det.Rows[0].ItemArray.Skip(1).ToArray());

            // Closing without Ok: OK rejects the changes, Cancel keeps them.
            foreach (string answer in new[] { "OK", "Cancel" })
            {
                dialog = new BcBkDetail(parent, "T5D1");
                dialog.entry = EntryEnum.Modify;
                dialog.Show();
                Application.DoEvents();
                Get<UCComboBox>(dialog, "cmbCollectedThroughBkCode").Value = "#BK1";
                Get<UCComboBox>(dialog, "cmbCollectedThroughBkBrCode").Value = "#BR1";
                Assert.Equal(new[] { "Do you want to reject the changes?" }, UI.Dialogs(() => dialog.Close(), answer));
                // In the OK run, the #BR2 written by Ok stays. In the Cancel run, the #BR1 edit
                // stays. The Cancel run has to come second, since it starts from the #BR2 the OK
                // run left.
                Assert.Equal(answer == "OK" ? "#BR2" : "#BR1", det.Rows[0]["CollThroughOrgBrMastId"]);
            }
        }
    }
}
