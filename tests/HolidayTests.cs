/*
 * Exercises the Holiday Master screen: saving a header with detail rows, printing, finding,
 * modifying and deleting it, plus its save checks and concurrency prompts. NewHoliday fills in the
 * header fields. Detail rows are added straight into the DataTable behind the grid, which Rows
 * reaches through the grid's DataSource and DataMember. Toolbar presses go through UI.Tool, whose
 * returned messages the tests compare, and UI.Query checks HolidayMast and HoliDayDet in the
 * database after each step.
 */
using System;
using System.Data;
using System.Linq;
using BillsCollectionUI;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace Tests
{
    public class HolidayTests : IDisposable
    {
        public void Dispose() { UI.CloseAll(); }

        private static HoliDayDetail NewHoliday(string refNo, DateTime from)
        {
            HoliDayDetail screen = UI.Open<HoliDayDetail>("Holiday Master");
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = refNo;
            UI.Find<UCDateTimeEditor>(screen, "dtpFDt").Value = from;
            // The to date is one year less a day after from; for example, 1 April 2026 gives 31
            // March 2027.
            UI.Find<UCDateTimeEditor>(screen, "dtpTDt").Value = from.AddYears(1).AddDays(-1);
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC1";
            return screen;
        }

        private static DataTable Rows(HoliDayDetail screen)
        {
            UCUltraGrid grid = UI.Find<UCUltraGrid>(screen, "gridHoliday");
            // Looked up again on every call rather than cached, so it follows whatever DataSet the
            // grid is bound to at that moment.
            return ((DataSet)grid.DataSource).Tables[grid.DataMember];
        }

        [Fact]
        public void AddFindModifyDeleteHoliday()
        {
            HoliDayDetail screen = NewHoliday("HOL-JOB", new DateTime(2026, 4, 1));
            // Rows are made with NewRow on the bound table so they carry its columns.
            // IsGeneralHoliday 1 and 0 give one row of each kind.
            DataRow first = Rows(screen).NewRow();
            first["Dt"] = new DateTime(2026, 8, 15); first["Remark"] = "Independence Day"; first["IsGeneralHoliday"] = 1;
            Rows(screen).Rows.Add(first);
            DataRow second = Rows(screen).NewRow();
            second["Dt"] = new DateTime(2026, 10, 2); second["Remark"] = "Clearing off"; second["IsGeneralHoliday"] = 0;
            Rows(screen).Rows.Add(second);
            Assert.Empty(UI.Tool(screen, "Save"));
            string id = UI.Query("select HolidayMastId from HolidayMast where RefNo = 'HOL-JOB'").Rows[0][0].ToString();
            // Both detail rows are stored under the new header's id.
            Assert.Equal(2, UI.Query("select * from HoliDayDet where HolidayMastId = '" + id + "'").Rows.Count);
            Assert.Equal("HOL-JOB", UI.Find<UCTextEditor>(UI.OpenById<HoliDayDetail>(screen, id), "txtRefNo").Text);

            UI.Tool(screen, "Print");
            System.Windows.Forms.Form viewer = WinUI.CrystalWin.Viewer.reportViewer.window;
            // The titles carry the screen's caption. The main grid shows the header, and the group
            // box named HoliDayDet holds a second grid with the remarks in the order they were
            // entered.
            Assert.Contains("REPTITLE: " + screen.Text, UI.Find<System.Windows.Forms.TextBox>(viewer, "txtTitles").Text);
            Assert.Equal("HOL-JOB", UI.Find<System.Windows.Forms.DataGridView>(viewer, "gridReport").Rows[0].Cells["RefNo"].Value);
            Assert.Equal(new object[] { "Independence Day", "Clearing off" }, UI.Find<System.Windows.Forms.DataGridView>(UI.Find<System.Windows.Forms.GroupBox>(viewer, "HoliDayDet"), "gridReport")
                .Rows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Cells["Remark"].Value));
            viewer.Close();

            UI.Tool(screen, "Find");
            BcCommonList list = UI.Screen<BcCommonList>();
            UCUltraGrid found = UI.Find<UCUltraGrid>(list, "gridFindresult");
            // found is kept so the delete below can check that this same list loses the row.
            DataRow listed = ((DataSet)found.DataSource).Tables[0].Select("HolidayMastId = '" + id + "'").Single();
            Assert.Equal("HOL-JOB", listed["RefNo"]);

            UI.Tool(screen, "Modify");
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = "HOL-JOB-2";
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("HOL-JOB-2", UI.Query("select RefNo from HolidayMast where HolidayMastId = '" + id + "'").Rows[0][0]);

            // Yes answers the confirmation, and the header goes together with both detail rows.
            UI.Tool(screen, "Delete", "Yes");
            Assert.Equal(0, UI.Query("select * from HoliDayDet where HolidayMastId = '" + id + "'").Rows.Count);
            Assert.Equal(0, UI.Query("select * from HolidayMast where HolidayMastId = '" + id + "'").Rows.Count);
            Assert.Empty(((DataSet)found.DataSource).Tables[0].Select("HolidayMastId = '" + id + "'"));
        }

        [Fact]
        public void SaveRefusesBlankRefNoAndWrongFinancialYear()
        {
            HoliDayDetail screen = NewHoliday("", new DateTime(2026, 4, 1));
            Assert.Equal(new[] { "Ref No Should not be Blank" }, UI.Tool(screen, "Save"));
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = "HOL-RULE";
            // Only the from date moves, to 1 May 2026, while the to date stays at 31 March 2027.
            // The save is refused and nothing is stored.
            UI.Find<UCDateTimeEditor>(screen, "dtpFDt").Value = new DateTime(2026, 5, 1);
            Assert.StartsWith("From Date Is not Correct", UI.Tool(screen, "Save").Single());
            Assert.Equal(0, UI.Query("select * from HolidayMast where RefNo = 'HOL-RULE'").Rows.Count);
        }

        [Fact]
        public void SaveOverAnotherUsersChangeAsksBeforeOverwriting()
        {
            HoliDayDetail screen = NewHoliday("HOL-CONC", new DateTime(2027, 4, 1));
            UI.Tool(screen, "Save");
            UI.Tool(screen, "Modify");
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = "HOL-MINE";
            // Changes the row's RefNo and edt behind the open screen, as another user's save
            // would.
            UI.Query("update HolidayMast set RefNo = 'HOL-THEIRS', edt = now() where RefNo = 'HOL-CONC'");
            // Answering No leaves the other user's value in the database.
            Assert.Contains("changed by another user", UI.Tool(screen, "Save", "No").Single());
            Assert.Equal(1, UI.Query("select * from HolidayMast where RefNo = 'HOL-THEIRS'").Rows.Count);
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = "HOL-MINE";
            // Answering Yes lets the overwrite go ahead, and the warning is still the first
            // message returned.
            Assert.Contains("changed by another user", UI.Tool(screen, "Save", "Yes").First());
            Assert.Equal(0, UI.Query("select * from HolidayMast where RefNo = 'HOL-THEIRS'").Rows.Count);
            Assert.Equal(1, UI.Query("select * from HolidayMast where RefNo = 'HOL-MINE'").Rows.Count);

            // Deleted by another user meanwhile: each overwrite asks again, until the user gives up.
            UI.Tool(screen, "Modify");
            // Removes the header and its details while the screen is in modify.
            UI.Query("delete from HoliDayDet where HolidayMastId = '" + screen.displayID + "'; delete from HolidayMast where RefNo = 'HOL-MINE'; select 1");
            // The count of 3 matches one prompt per answer given.
            Assert.Equal(3, UI.Tool(screen, "Save", "Yes", "Yes", "No").Count);
        }
    }
}
