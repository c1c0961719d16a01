/*
 * Exercises the Clearing House Group and Clearing House Master screens, which both store their
 * rows in CCClHouseMast. A group is saved with Type 1 and its name in ClHouseNo, while a clearing
 * house is saved with Type 2 and its group in CCClHouseMastGroupId. NewGroup, FillGroup and
 * FillHouse type values into the screens' controls, SavedHouse chains a group save and a house
 * save, and House reads a row back, or null when there is none. Tests cover add, find, open,
 * modify and delete, required-field messages, the return-voucher switches, deleting a group still
 * in use, overwriting after another user's change and two ConfigMast switches. Dispose closes all
 * screens after each test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace Tests
{
    public class ClHouseTests : IDisposable
    {
        public void Dispose() { UI.CloseAll(); }

        /// <summary>
        /// Opens a fresh group screen and fills it, leaving the caller to decide when to save.
        /// </summary>
        private static ClHouseGroupDetail NewGroup(string id, string name)
        {
            ClHouseGroupDetail screen = UI.Open<ClHouseGroupDetail>("Clearing House Group");
            FillGroup(screen, id, name);
            return screen;
        }

        /// <summary>
        /// Sets the id, name and account but saves nothing. The New-group dialog test reuses it on
        /// the dialog form.
        /// </summary>
        private static void FillGroup(ClHouseGroupDetail screen, string id, string name)
        {
            UI.Find<UCTextEditor>(screen, "TxtInternalID").Text = id;
            UI.Find<UCTextEditor>(screen, "txtClHouseGroupName").Text = name;
            UI.Find<AcList>(screen, "acListAcmastId").aclistValue = "#CLHADJ";
        }

        // Fills the clearing house screen: the group, clearing no., types (then leaves the type boxes, as the user tabs on), holiday, times.
        private static void FillHouse(CCClHouseMastDetail screen, string id, string group, string no, string clType, string retType)
        {
            UI.Find<UCTextEditor>(screen, "txtInternalID").Text = id;
            UI.Find<UCComboBox>(screen, "CmbClHouseGroupId").Value = group;
            UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text = no;
            UI.Find<UCComboBox>(screen, "cmbWeeklyHoliday").Value = "1";
            UI.Find<AcList>(screen, "acListAcmastId").aclistValue = "#CLHADJ";
            UCComboBox cmbCleartype = UI.Find<UCComboBox>(screen, "cmbCleartype");
            UCComboBox cmbReturn = UI.Find<UCComboBox>(screen, "cmbReturnIntimationOn");
            // Each combo is focused before its value is set, and focus then moves to the number
            // box, so each combo's leave handling runs as if the user tabbed on. DoEvents lets the
            // queued focus messages run before the times are set.
            cmbCleartype.Focus(); cmbCleartype.Value = clType;
            cmbReturn.Focus(); cmbReturn.Value = retType;
            UI.Find<UCTextEditor>(screen, "txtClHouseNo").Focus();
            Application.DoEvents();
            string[] pickers = { "dtpclearINTime", "dtpCLINEntryFTime", "dtpCLINEntryTTime", "dtpClOUTTime", "dtpCLOUTEntryFTime", "dtpCLOUTEntryTTime" };
            // Gives the six pickers successive hours from 9:30 in array order. So dtpclearINTime
            // is 9:30, dtpClOUTTime (i = 3) is 12:30 and dtpCLOUTEntryTTime (i = 5) is 14:30,
            // which are the values read back later.
            for (int i = 0; i < pickers.Length; i++) { UI.Find<DateTimePicker>(screen, pickers[i]).Value = new DateTime(2026, 1, 1, 9 + i, 30, 0); }
        }

        // A group saved on its screen, then a clearing house of it saved on the Clearing House Master, which stays open.
        private static CCClHouseMastDetail SavedHouse(string group, string groupName, string id, string no)
        {
            // The group must save cleanly before a house can name it. Neither screen is closed.
            Assert.Empty(UI.Tool(NewGroup(group, groupName), "Save"));
            CCClHouseMastDetail screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            FillHouse(screen, id, group, no, "#NDAY", "#NDAY");
            Assert.Empty(UI.Tool(screen, "Save"));
            return screen;
        }

        private static DataRow House(string id)
        {
            // SingleOrDefault gives null for a missing id and throws if the id is stored twice.
            // Groups and houses share this lookup because they share the table.
            return UI.Query("select * from CCClHouseMast where CCClHouseMastId = '" + id + "'").Rows.Cast<DataRow>().SingleOrDefault();
        }

        [Fact]
        public void AddFindModifyGroup()
        {
            ClHouseGroupDetail screen = NewGroup("CLHG-T1", "T7 Group One");
            UI.SubAccount(screen, "acListAcmastId", "#AC1", "subAcno2", "#SA1"); // sub-account "Clearing Adjustment Main"
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = House("CLHG-T1");
            // A group's name is stored in ClHouseNo, and its Type is 1.
            Assert.Equal("T7 Group One", saved["ClHouseNo"]);
            Assert.Equal(1, saved["Type"]);
            Assert.Equal(new object[] { "#AC1", "#SA1" }, new object[] { saved["AcMastId"], saved["AcSubId"] });
            Assert.Equal("T7 Group One", UI.Find<UCTextEditor>(UI.OpenById<ClHouseGroupDetail>(screen, "CLHG-T1"), "txtClHouseGroupName").Text);

            screen = UI.Open<ClHouseGroupDetail>("Clearing House Group");
            UI.Tool(screen, "Find");
            // The group screen's Find uses the same list form as the house screen and must show
            // the group with its name.
            DataSet listed = (DataSet)UI.Find<UCUltraGrid>(UI.Screen<CCClHouseMastListForm>(), "gridFindresult").DataSource;
            Assert.Equal("T7 Group One", listed.Tables[0].Select("CCClHouseMastId = 'CLHG-T1'").Single()["ClHouseNo"]);
            UI.OpenRow(UI.Screen<CCClHouseMastListForm>(), "CCClHouseMastId", "CLHG-T1");
            // Opening the row again fills the sub-account combo with the chosen sub-account's
            // name.
            Assert.Equal("Clearing Adjustment Main", UI.Find<UCComboBox>(screen, "cmbSubAc").Text);

            UI.Tool(screen, "Modify");
            // Modify locks the internal id, so only the name can change.
            Assert.False(UI.Find<UCTextEditor>(screen, "TxtInternalID").Enabled);
            UI.Find<UCTextEditor>(screen, "txtClHouseGroupName").Text = "T7 Group Renamed";
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("T7 Group Renamed", House("CLHG-T1")["ClHouseNo"]);
        }

        [Fact]
        public void AddFindOpenModifyDeleteClearingHouse()
        {
            CCClHouseMastDetail screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            // "New" beside the group opens the group screen as a dialog; the group saved there is chosen on return.
            Button newGroup = UI.Find<UCComboBox>(screen, "CmbClHouseGroupId").Controls.OfType<Button>().First(b => b.Text == "New");
            // The click does not come back while the dialog is open. A 50 ms timer started
            // beforehand finds the modal, visible group screen, fills and saves it, then exits it.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                ClHouseGroupDetail dialog = Application.OpenForms.OfType<ClHouseGroupDetail>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) { return; }
                // The timer is stopped before any work, so no second tick touches the dialog while
                // it saves or closes.
                timer.Stop();
                FillGroup(dialog, "CLHG-T2", "T7 Group Two");
                Assert.Empty(UI.Tool(dialog, "Save"));
                UI.Tool(dialog, "Exit");
            };
            timer.Start();
            newGroup.PerformClick();
            timer.Dispose();
            // Closing the dialog hands the new group back as the combo's value.
            Assert.Equal("CLHG-T2", UI.Find<UCComboBox>(screen, "CmbClHouseGroupId").Value);

            FillHouse(screen, "CLH-T1", "CLHG-T2", "T7-0101", "#SDAY", "#SDAY");
            UI.SubAccount(screen, "acListAcmastId", "#AC1", "subAcno2", "#SA1"); // sub-account "Clearing Adjustment Main"
            CheckBox inVoucher = UI.Find<CheckBox>(screen, "chkIsCLINReturnVouhcer");
            CheckBox outVoucher = UI.Find<CheckBox>(screen, "chkIsCLOUTReturnVouhcer");
            // Same-day clearing (#SDAY) leaves both return-voucher boxes open for the user to set.
            Assert.True(inVoucher.Enabled && outVoucher.Enabled);
            inVoucher.Checked = false; outVoucher.Checked = true;
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = House("CLH-T1");
            // IsINRetVo and IsOUTRetVo are stored as shorts 0 and 1, WkHoliday as the string "1",
            // and Type 2 marks a clearing house.
            Assert.Equal(new object[] { "T7-0101", "#SDAY", "1", "#SDAY", "CLHG-T2", 2, (short)0, (short)1, "#SA1" },
                new object[] { saved["ClHouseNo"], saved["ClearingType"], saved["WkHoliday"], saved["ClOUTRetIntimationOn"], saved["CCClHouseMastGroupId"],
                    saved["Type"], saved["IsINRetVo"], saved["IsOUTRetVo"], saved["AcSubId"] });
            // Times are compared by time of day only, after a round trip through the column's text
            // form, so the stored date part does not matter. The 9:30 and 14:30 come from
            // FillHouse's first and last picker.
            Assert.Equal(new DateTime(2026, 1, 1, 9, 30, 0).TimeOfDay, DateTime.Parse(saved["ClINTM"].ToString()).TimeOfDay);
            Assert.Equal(new DateTime(2026, 1, 1, 14, 30, 0).TimeOfDay, DateTime.Parse(saved["ClOUTEntryTTM"].ToString()).TimeOfDay);
            Assert.Equal("T7-0101", UI.Find<UCTextEditor>(UI.OpenById<CCClHouseMastDetail>(screen, "CLH-T1"), "txtClHouseNo").Text);

            screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            UI.Tool(screen, "Find");
            DataSet listed = (DataSet)UI.Find<UCUltraGrid>(UI.Screen<CCClHouseMastListForm>(), "gridFindresult").DataSource;
            // The house screen's Find list leaves groups out: CLHG-T2 is absent even though it
            // sits in the same table.
            Assert.Empty(listed.Tables[0].Select("CCClHouseMastId = 'CLHG-T2'"));
            UI.OpenRow(UI.Screen<CCClHouseMastListForm>(), "CCClHouseMastId", "CLH-T1");
            Assert.Equal("T7-0101", UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text);
            Assert.Equal("CLHG-T2", UI.Find<UCComboBox>(screen, "CmbClHouseGroupId").Value);
            // dtpClOUTTime, the fourth picker, reloads as 12:30.
            Assert.Equal(new DateTime(2026, 1, 1, 12, 30, 0).TimeOfDay, UI.Find<DateTimePicker>(screen, "dtpClOUTTime").Value.TimeOfDay);
            Assert.False(UI.Find<CheckBox>(screen, "chkIsCLINReturnVouhcer").Checked);
            Assert.Equal("Clearing Adjustment Main", UI.Find<UCComboBox>(screen, "cmbSubAc").Text);

            UI.Tool(screen, "Modify");
            // As on the group screen, Modify locks the internal id.
            Assert.False(UI.Find<UCTextEditor>(screen, "txtInternalID").Enabled);
            UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text = "T7-0102";
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("T7-0102", House("CLH-T1")["ClHouseNo"]);

            UI.Tool(screen, "Delete", "Yes");
            Assert.Null(House("CLH-T1"));
            // Deleting a clearing house also closes its screen.
            Assert.True(screen.IsDisposed);
        }

        // #CM336 opens the screen on the latest clearing house; Reset starts the new entry again; #CMADDAFTERSAVE starts one after a save.
        [Fact]
        public void LatestHouseResetAndAddAfterSave()
        {
            CCClHouseMastDetail screen = SavedHouse("CLHG-T8", "T7 Group Eight", "CLH-T8", "T7-0801");
            // CLH-T8N has only an id, a number and a type. With both switches set to 1, the screen
            // must still open on CLH-T8, the house saved through the screen.
            UI.Query("insert into CCClHouseMast (CCClHouseMastId, ClHouseNo, Type) values ('CLH-T8N', 'T7 Unstamped', 2);"
                + " update ConfigMast set N = 1 where ConfigId in ('#CM336', '#CMADDAFTERSAVE'); select 1");
            // The config switches and the extra row are shared database state, so the finally
            // block undoes them even when an assertion fails.
            try
            {
                screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
                // With #CM336 on, a fresh screen opens showing CLH-T8.
                Assert.Equal("CLH-T8", screen.displayID);
                UI.Tool(screen, "Add");
                UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text = "T7-0900";
                // Reset clears what was typed, and the entry can still be filled and saved
                // afterwards.
                UI.Tool(screen, "Reset");
                Assert.Equal("", UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text);
                FillHouse(screen, "CLH-T9", "CLHG-T8", "T7-0901", "#NDAY", "#NDAY");
                Assert.Empty(UI.Tool(screen, "Save"));
                Assert.Equal("T7-0901", House("CLH-T9")["ClHouseNo"]);
                // With #CMADDAFTERSAVE on, the screen drops the saved record after Save: there is
                // no displayID and the number box is empty, ready for the next entry.
                Assert.Null(screen.displayID);
                Assert.Equal("", UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text);
            }
            finally
            {
                UI.Query("update ConfigMast set N = 0 where ConfigId in ('#CM336', '#CMADDAFTERSAVE'); delete from CCClHouseMast where CCClHouseMastId = 'CLH-T8N'; select 1");
            }
        }

        [Fact]
        public void BlankRequiredFieldsAreRefused()
        {
            ClHouseGroupDetail group = UI.Open<ClHouseGroupDetail>("Clearing House Group");
            UI.Find<UCTextEditor>(group, "TxtInternalID").Text = "";
            // Messages are compared character for character, leading and trailing spaces included.
            Assert.Equal(new[] { " Enter Ibnternal ID " }, UI.Tool(group, "Save"));
            UI.Find<UCTextEditor>(group, "TxtInternalID").Text = "CLHG-T3";
            Assert.Equal(new[] { " Enter Group Name" }, UI.Tool(group, "Save"));

            CCClHouseMastDetail screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            UI.Find<UCTextEditor>(screen, "txtInternalID").Text = "";
            // There are six messages and five fills. Each pass saves, expects the i-th message,
            // then fills the field that message asked for. The last pass ends on the
            // return-intimation message with nothing left to fill.
            string[] messages = { " Internal ID Should Not be Blank ", "Select Clearing House ", "Clearing House Number Should Not be Blank ",
                "Select Clearing Type ", "Select Weekly Holiday ", "Select ReturnIntimation On " };
            // The fill order must match the message order, one field per message.
            Action[] fill = {
                () => UI.Find<UCTextEditor>(screen, "txtInternalID").Text = "CLH-T3",
                () => UI.Find<UCComboBox>(screen, "CmbClHouseGroupId").Value = "CLHG-T3",
                () => UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text = "T7-0301",
                () => UI.Find<UCComboBox>(screen, "cmbCleartype").Value = "#NDAY",
                () => UI.Find<UCComboBox>(screen, "cmbWeeklyHoliday").Value = "1" };
            for (int i = 0; i < messages.Length; i++)
            {
                Assert.Equal(new[] { messages[i] }, UI.Tool(screen, "Save"));
                if (i < fill.Length) { fill[i](); }
            }
            // Neither save got through, and the group CLHG-T3 named in the combo was never saved
            // either.
            Assert.Null(House("CLHG-T3"));
            Assert.Null(House("CLH-T3"));
        }

        [Fact]
        public void ReturnVoucherChoiceOnlyForSameDayClearing()
        {
            CCClHouseMastDetail screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            CheckBox inVoucher = UI.Find<CheckBox>(screen, "chkIsCLINReturnVouhcer");
            CheckBox outVoucher = UI.Find<CheckBox>(screen, "chkIsCLOUTReturnVouhcer");
            // Unchecked first, so the later check proves the screen ticked it itself.
            inVoucher.Checked = false;
            FillHouse(screen, "CLH-T4", null, "T7-0401", "#NDAY", "#SDAY");
            // With clearing type #NDAY, both boxes end up ticked and locked even though the return
            // type here is #SDAY.
            Assert.True(inVoucher.Checked && outVoucher.Checked);
            Assert.False(inVoucher.Enabled || outVoucher.Enabled);
            // Switching the clearing type to #SDAY unlocks both boxes.
            FillHouse(screen, "CLH-T4", null, "T7-0401", "#SDAY", "#SDAY");
            Assert.True(inVoucher.Enabled && outVoucher.Enabled);
        }

        [Fact]
        public void GroupInUseCannotBeDeleted()
        {
            ClHouseGroupDetail group = NewGroup("CLHG-T5", "T7 Group Five");
            Assert.Empty(UI.Tool(group, "Save"));
            CCClHouseMastDetail screen = UI.Open<CCClHouseMastDetail>("Clearing House Master");
            FillHouse(screen, "CLH-T5", "CLHG-T5", "T7-0501", "#NDAY", "#NDAY");
            Assert.Empty(UI.Tool(screen, "Save"));

            // The confirmation is answered Yes, and the delete is then refused because CLH-T5
            // names the group.
            Assert.Equal(new[] { "Do you want to delete this record?", "Cannot Delete" }, UI.Tool(group, "Delete", "Yes"));
            Assert.NotNull(House("CLHG-T5"));
            // Once the house is gone, the same group deletes.
            UI.Tool(screen, "Delete", "Yes");
            UI.Tool(group, "Delete", "Yes");
            Assert.Null(House("CLHG-T5"));
        }

        [Fact]
        public void ChangeBySomeoneElseAsksBeforeOverwriting()
        {
            CCClHouseMastDetail screen = SavedHouse("CLHG-T6", "T7 Group Six", "CLH-T6", "T7-0601");
            UI.Tool(screen, "Modify");
            UI.Find<UCTextEditor>(screen, "txtClHouseNo").Text = "T7-0602";
            // Changes the row behind the screen's back, with edt moved to now, as another user's
            // save would.
            Common.DBHelper.execute("update CCClHouseMast set ClHouseNo = 'T7-OTHER', edt = now() where CCClHouseMastId = 'CLH-T6'");

            // Save notices the changed row and asks first. Answering No leaves the other user's
            // number in place.
            Assert.Equal("Concurrency", UI.Tool(screen, "Save", "No").Single().Split(':')[0]);
            Assert.Equal("T7-OTHER", House("CLH-T6")["ClHouseNo"]);
            // When asked again, Yes writes the screen's T7-0602 over it.
            Assert.Equal("Concurrency", UI.Tool(screen, "Save", "Yes").Single().Split(':')[0]);
            Assert.Equal("T7-0602", House("CLH-T6")["ClHouseNo"]);
        }
    }
}
