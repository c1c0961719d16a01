/*
 * Drives the Clearing Reports screen end to end against seeded data and checks what the report
 * viewer shows. Report fills in the screen's report list, transaction type, date range and
 * location. Go presses the form's accept button and returns the messages that press raised, and
 * the tests expect that list to be empty on success. Run and Rows then read the window held by
 * Viewer.reportViewer: the DataTable behind gridReport, the window caption and the txtTitles text.
 * The viewer stays open after the report screen closes, so Dispose also closes every form named
 * ReportViewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BillsCollectionUI;
using WindowsControlLibraryInfragistic;
using WinUI.CrystalWin;
using Xunit;

namespace Tests
{
    public class ClearingReportTests : IDisposable
    {
        // Clearing entries of location #LOC11 (village R11V1: district R11D1, state R11S1) in March 2031.
        static ClearingReportTests()
        {
            // Each report picks a different subset of these rows for March 2031. R11M5 is dated 10
            // April and R11M6 is in section #SEC2, and neither appears in the Run results. R11M4
            // is the only #CCCLI entry. Branches R11BR1, R11BR2 and R11BR3 lie in villages R11V1,
            // R11V2 and R11V3. Against the location's district R11D1 and state R11S1, that makes
            // them same district, same state only, and another state. "on conflict do nothing"
            // lets the seeding repeat without failing on keys that already exist.
            Common.DBHelper.execute(@"insert into PlaceMast values ('R11V1', 'R11 Town', 'R11 Taluk', 'R11D1', 'R11 District', 'R11S1', 'R11 State'),
 ('R11V2', 'R11 Village', 'R11 Taluk', 'R11D2', 'R11 Other District', 'R11S1', 'R11 State'),
 ('R11V3', 'R11 Far Town', 'R11 Far Taluk', 'R11D3', 'R11 Far District', 'R11S2', 'R11 Far State') on conflict do nothing;
insert into Loc values ('#LOC11', 'R11 Report Branch', 'R11V1') on conflict do nothing;
insert into UserViewLoc values ('ADMIN', '#LOC11') on conflict do nothing;
insert into OrgMast (OrgMastId, OrgCode, OrgName) values ('R11B1', 'R11A', 'R11 Alpha Bank'), ('R11B2', 'R11B', 'R11 Beta Bank') on conflict do nothing;
insert into OrgBrMast (OrgBrMastId, OrgMastId, BrCode, BrName, villageid) values ('R11BR1', 'R11B1', '1101', 'R11 Alpha Town', 'R11V1'),
 ('R11BR2', 'R11B2', '1102', 'R11 Beta Village', 'R11V2'), ('R11BR3', 'R11B2', '1103', 'R11 Beta Far', 'R11V3') on conflict do nothing;
insert into CCClHouseMast (CCClHouseMastId, ClHouseNo, Type) values ('R11G1', 'R11 Group', 1) on conflict do nothing;
insert into CCClHouseMast (CCClHouseMastId, ClHouseNo, Type, CCClHouseMastGroupId) values ('R11H1', 'R11 House', 2, 'R11G1') on conflict do nothing;
insert into CCMast (CCMastId, Dt, SecId, LocId, DocTrTypeId, DocTrTypeSubId, OrgBrMastFromId, OrgBrMastToId, InstrumentNo, Amount, IsReturnedInst, ClHouseId, ClHouseNo) values
 ('R11M1', '2031-03-02', '#SEC1', '#LOC11', '#CCCLO', '#CCCLO', null, 'R11BR1', '110001', 1000, 0, 'R11G1', 'R11H1'),
 ('R11M2', '2031-03-03', '#SEC1', '#LOC11', '#CCCLO', '#CCCLO', null, 'R11BR2', '110002', 2000, 1, null, null),
 ('R11M3', '2031-03-04', '#SEC1', '#LOC11', '#CCCLO', '#CCCLO', null, 'R11BR3', '110003', 3000, 0, null, null),
 ('R11M4', '2031-03-02', '#SEC1', '#LOC11', '#CCCLI', '#CCCLI', 'R11BR1', null, '110004', 500, 0, null, null),
 ('R11M5', '2031-04-10', '#SEC1', '#LOC11', '#CCCLO', '#CCCLO', null, 'R11BR1', '110005', 9000, 0, null, null),
 ('R11M6', '2031-03-06', '#SEC2', '#LOC11', '#CCCLO', '#CCCLO', null, 'R11BR1', '110006', 6000, 0, null, null) on conflict do nothing;
insert into CCTrack (CCTrackId, CCMastId, Dt, ActionType, Amount, Commission, NetAmount) values
 ('R11T1', 'R11M1', '2031-03-05', 9, 1000, 10, 990), ('R11T2', 'R11M4', '2031-03-05', 13, 500, 0, 500), ('R11T3', 'R11M2', '2031-03-05', 5, 2000, 0, 2000) on conflict do nothing;");
        }

        /// <summary>
        /// After each test, and besides UI.CloseAll, closes every open form named ReportViewer,
        /// which Run and Rows leave open.
        /// </summary>
        public void Dispose()
        {
            UI.CloseAll();
            // ToList copies the matches first, because closing a form while enumerating
            // Application.OpenForms would change the collection being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Name == "ReportViewer").ToList()) { form.Close(); }
        }

        /// <summary>
        /// Opens the screen and sets its inputs but does not run it. Location defaults to the
        /// seeded #LOC11. A null type or date is passed straight to the control, which is how the
        /// refusal test leaves a field blank.
        /// </summary>
        private static CCReportForm Report(string reportId, string tranType, object from, object to, string location = "#LOC11")
        {
            CCReportForm screen = UI.Open<CCReportForm>("Clearing Reports");
            ListBox list = UI.Find<ListBox>(screen, "listReportFormat");
            list.Focus();
            list.SelectedValue = reportId;
            UI.Find<UCComboBox>(screen, "CmbTransactionType").Value = tranType;
            UI.Find<UCDateTimeEditor>(screen, "dtpFromDt").Value = from;
            UI.Find<UCDateTimeEditor>(screen, "dtpToDt").Value = to;
            UI.Find<UCComboBox>(screen, "cmbLocation").Value = location;
            UI.Find<UCDateTimeEditor>(screen, "dtpFromDt").Focus(); // leaving the list takes the report
            return screen;
        }

        private static List<string> Go(CCReportForm screen)
        {
            // The click goes through the form's AcceptButton. The returned list is what the tests
            // compare against the expected messages.
            return UI.Click((Button)screen.AcceptButton);
        }

        // Runs the report over March 2031; returns the viewer's name and title lines, and its rows as key=amount.
        private static string Run(string reportId, string tranType, out string[] rows)
        {
            // Every Run covers 1 to 31 March 2031 at #LOC11, so it reads the seeded R11 rows.
            CCReportForm screen = Report(reportId, tranType, new DateTime(2031, 3, 1), new DateTime(2031, 3, 31));
            Assert.Empty(Go(screen));
            Form viewer = Viewer.reportViewer.window;
            DataTable data = (DataTable)UI.Find<DataGridView>(viewer, "gridReport").DataSource;
            // The key is the first of CCMastId, BankName and ClHouseNo that the result table has.
            // Per-entry reports therefore yield ids, bank reports yield bank names, and the
            // clearing book yields house numbers.
            string key = new[] { "CCMastId", "BankName", "ClHouseNo" }.First(c => data.Columns.Contains(c));
            // Amounts print without decimals, so 1000.00 becomes "1000". A DBNull key becomes an
            // empty string, which gives rows like "=500".
            rows = data.Rows.Cast<DataRow>().Select(r => r[key] + "=" + Convert.ToDecimal(r["Amount"]).ToString("0")).ToArray();
            // Caption and titles are joined with "|" so one Contains can test either; for example,
            // "CCBankWiseStt|" matches only the caption.
            string titles = viewer.Text + "|" + UI.Find<TextBox>(viewer, "txtTitles").Text;
            screen.Close();
            return titles;
        }

        // Runs a report at the signed-in user's location; returns the viewer's rows.
        internal static DataRow[] Rows(string reportId, string tranType, DateTime from, DateTime to)
        {
            // Instead of #LOC11, this uses the signed-in user's location from Common.Settings, so
            // entries saved through other screens at that location are listed.
            CCReportForm screen = Report(reportId, tranType, from, to, Common.Settings.locationInfo.locationID);
            Assert.Empty(Go(screen));
            screen.Close();
            // The screen is closed first. The viewer window remains open and is read afterwards,
            // and Dispose closes it.
            return ((DataTable)UI.Find<DataGridView>(Viewer.reportViewer.window, "gridReport").DataSource).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void SubMemberClearingOutEntryIsListedAtTheUsersLocation()
        {
            SubMemberTests.SaveOut(new DateTime(2031, 6, 2), "#SEC1", "9301");
            // June 2031 keeps the seeded March rows out, and Single requires the saved entry to be
            // the only row that month.
            DataRow row = Rows("#CCCPBCL", "#CCCLO", new DateTime(2031, 6, 1), new DateTime(2031, 6, 30)).Single();
            // 4200 and 3 are the amount and instrument count that FillOut in SubMemberTests
            // enters. The count comes back as a long.
            Assert.Equal(new object[] { "Sub Test Bank One", 4200m, 3L }, new object[] { row["BankName"], row["Amount"], row["NoOfInstruments"] });
        }

        [Fact]
        public void EachClearingReportShowsItsRows()
        {
            string[] rows;
            Assert.Contains("CCBankWiseStt|", Run("#CCBKWISE", "#CCCLO", out rows));
            // Comparing arrays also fixes the row order, here R11M1, R11M3, R11M2.
            Assert.Equal(new[] { "R11M1=1000", "R11M3=3000", "R11M2=2000" }, rows);
            Assert.Contains("OUTWARD CLEARING POOLING BRANCH CHECK LIST", Run("#CCCPBCL", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11 Alpha Bank=1000", "R11 Beta Bank=3000", "R11 Beta Bank=2000" }, rows);
            string titles = Run("#CCCIO", "#CCCLO", out rows);
            Assert.Contains("CLEARING INSTRUMENTS", titles);
            Assert.Contains("Tran.Type :- Clearing OUT", titles);
            Assert.Contains("Date Between 1/3/2031 - 31/3/2031", titles);
            Assert.Contains("LOCATION: Head Office", titles);
            Assert.Equal(new[] { "R11M1=1000", "R11M2=2000", "R11M3=3000" }, rows);
            Run("#CCCIO", "#CCCLI", out rows);
            Assert.Equal(new[] { "R11M4=500" }, rows);
            // Under #CCCLO only R11M1 is listed; R11M3 is left out, and so is R11M2 even though it
            // also has a CCTrack row.
            Assert.Contains("CLEARING CREDIT/DEBIT", Run("#CCCCO", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11M1=1000" }, rows);
            Run("#CCCCO", "#CCCLI", out rows);
            Assert.Equal(new[] { "R11M4=500" }, rows);
            Assert.Contains("CLEARING CREDIT/DEBIT SUMMARY", Run("#CCCCOSUMMARY", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11 Alpha Bank=1000" }, rows);
            // Worked case: R11M1's branch is in R11V1, inside the location's district R11D1.
            // R11M2's branch is in R11D2 and R11M3's in R11D3, so only R11M1 counts as within the
            // district.
            Assert.Contains("WITH IN DISTRICT BANKS [ R11 District ]", Run("#CLINWITHINHDIST", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11M1=1000" }, rows);
            // R11V2 is still in state R11S1, so "within state" gives R11M1 and R11M2. "Outside
            // state" leaves R11M3, whose village is in R11S2.
            Assert.Contains("WITHIN STATE BANKS [ R11 State ]", Run("#CLINWITHINHSTATE", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11M1=1000", "R11M2=2000" }, rows);
            Assert.Contains("OUT SIDE STATE BANK [R11 State]", Run("#CLINOUTSTATE", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11M3=3000" }, rows);
            // R11M2 is the only seeded entry with IsReturnedInst set to 1.
            Assert.Contains("RETURNED INSTRUMENTS", Run("#RETINST", "#CCCLO", out rows));
            Assert.Equal(new[] { "R11M2=2000" }, rows);
            // The clearing book takes no transaction type. Its key is ClHouseNo, which is filled
            // only on R11M1, so the other three rows, including the inward R11M4, show an empty
            // key.
            Assert.Contains("CLEARING BOOK STATEMENT", Run("#CLB", null, out rows));
            Assert.Equal(new[] { "R11 House=1000", "=500", "=2000", "=3000" }, rows);
        }

        [Fact]
        public void SectionAndLocationBothFilter()
        {
            CCReportForm screen = Report("#CCCIO", "#CCCLO", new DateTime(2031, 3, 1), new DateTime(2031, 3, 31));
            // Choosing #SEC2 changes the result to R11M6 alone, which the runs in the test above
            // do not list.
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC2";
            Assert.Empty(Go(screen));
            DataTable data = (DataTable)UI.Find<DataGridView>(Viewer.reportViewer.window, "gridReport").DataSource;
            Assert.Equal(new[] { "R11M6" }, data.Rows.Cast<DataRow>().Select(r => r["CCMastId"].ToString()));
        }

        [Fact]
        public void RefusesBlankTypeOrDatesAndToBeforeFrom()
        {
            // Captured before any attempt. Every attempt below is refused, so the viewer must
            // still hold this same window at the end.
            Form shown = Viewer.reportViewer.window;
            DateTime from = new DateTime(2031, 3, 1), to = new DateTime(2031, 3, 31);
            Assert.Equal(new[] { "Transaction Type Should Not be blank" }, Go(Report("#CCCIO", null, from, to)));
            Assert.Equal(new[] { "From Date Should Not be blank" }, Go(Report("#CCCIO", "#CCCLO", null, to)));
            Assert.Equal(new[] { "To Date Should Not be blank" }, Go(Report("#CCCIO", "#CCCLO", from, null)));
            // From and to are swapped here: 31 March to 1 March.
            Assert.Equal(new[] { "To Date Should  be > Than  From Date blank" }, Go(Report("#CCCIO", "#CCCLO", to, from)));
            CCReportForm screen = Report("#CLINWITHINHDIST", "#CCCLO", from, to);
            // The location is cleared after Report has set it, on a report whose title names the
            // location's district.
            UI.Find<UCComboBox>(screen, "cmbLocation").Value = null;
            Assert.Equal(new[] { "Select Location" }, Go(screen));
            Assert.Same(shown, Viewer.reportViewer.window);
        }

        [Fact]
        public void ClearingBookAloneTakesTheClearingHouse()
        {
            CCReportForm screen = Report("#CCCIO", "#CCCLO", new DateTime(2031, 3, 1), new DateTime(2031, 3, 31));
            // The clearing house combo is disabled for the instruments report.
            Assert.False(UI.Find<UCComboBox>(screen, "cmbClHouse").Enabled);
            screen = Report("#CLB", null, new DateTime(2031, 3, 1), new DateTime(2031, 3, 31));
            // Group R11G1 and house R11H1 match only R11M1's ClHouseId and ClHouseNo, so a single
            // row comes back.
            UI.Find<UCComboBox>(screen, "cmbClHouse").Value = "R11G1";
            UI.Find<UCComboBox>(screen, "cmbClHouseNo").Value = "R11H1";
            Assert.Empty(Go(screen));
            DataTable data = (DataTable)UI.Find<DataGridView>(Viewer.reportViewer.window, "gridReport").DataSource;
            Assert.Equal("R11 House", data.Rows.Cast<DataRow>().Single()["ClHouseNo"]);
        }
    }
}
