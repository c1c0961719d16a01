/*
 * Drives the Clearing OUT Intimation and Clearing OUT Return modes of ClCloseDetail end to end
 * against the database. Helpers first create open clearing OUT entries, either through
 * SubMemberTests.SaveOut or by a direct CCMast insert. Open then sets the date and section on the
 * screen, and Pick answers the selection list that "..." shows. Each save is checked through the
 * CCTrack rows tied to a BillMast voucher, the clearing reports and BillMast itself, and the tests
 * go on to Find, Modify or Delete on the same screen. Dispose closes every form after each test,
 * so the next one starts with no screens open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace Tests
{
    public class ClCloseTests : IDisposable
    {
        public void Dispose() { UI.CloseAll(); }

        // Clearing OUT entries of a day and section, saved on the Sub Member Clearing OUT screen; returns their CCMast ids.
        private static string[] Entries(DateTime day, string secId, int count)
        {
            // Each entry gets the number 9200 plus its position, so a count of 2 passes "9201" and
            // "9202". The ids come back in creation order, which the tests compare with the order
            // the selection list shows.
            return Enumerable.Range(1, count).Select(i => SubMemberTests.SaveOut(day, secId, (9200 + i).ToString())).ToArray();
        }

        // A clearing OUT entry of 12 instruments as the bill-collection entry screens (not part of this program) leave it, at the user's location.
        private static string BillEntry(string id, DateTime day)
        {
            // Writes straight to CCMast rather than going through a screen. NoOfInstruments 12 is
            // the count the #CCCCOSUMMARY check later expects.
            UI.Query("insert into CCMast (CCMastId, Dt, SecId, LocId, DocTrTypeId, DocTrTypeSubId, OrgBrMastToId, NoOfInstruments, Amount, VcNo) values ('"
                + id + "', '" + day.ToString("yyyy-MM-dd") + "', '#SEC1', '#LOC1', '#CCCLO', '#CCCLO', 'SMT1B', 12, 5000, 9299); select 1");
            return id;
        }

        private static string[] ReportIds(string reportId, DateTime day)
        {
            // Runs the given report for the #CCCLO type over that single day and keeps only the
            // CCMast ids, in the order the report returns them.
            return ClearingReportTests.Rows(reportId, "#CCCLO", day, day).Select(r => r["CCMastId"].ToString()).ToArray();
        }

        private static ClCloseDetail Open(string caption, DateTime dt)
        {
            ClCloseDetail screen = UI.Open<ClCloseDetail>(caption);
            // Fails early if the screen opens with the section locked, since every test here
            // chooses #SEC1 or #SEC2.
            Assert.True(UI.Find<UCComboBox>(screen, "cmbSection").Enabled, "the section can't be chosen");
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = dt;
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC1";
            return screen;
        }

        // Presses "..." and, in the list it opens, ticks the given entries ("id" or "id=reason") and presses OK; returns the ids listed.
        private static List<string> Pick(ClCloseDetail screen, params string[] picks)
        {
            List<string> listed = new List<string>();
            // The timer is started before the click so it can act on the selection list while the
            // click is still showing it. Every 50 ms it looks for a visible ClOUTSelectionList on
            // the UI thread.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                ClOUTSelectionList list = Application.OpenForms.OfType<ClOUTSelectionList>().FirstOrDefault(f => f.Visible);
                if (list == null) { return; }
                // Stopping first keeps a later tick from filling the same list again while OK is
                // being handled.
                timer.Stop();
                DataTable rows = (DataTable)UI.Find<DataGridView>(list, "gridSelection").DataSource;
                // Records every listed id before any is ticked, so the caller sees what the screen
                // offered and not only what was chosen.
                listed.AddRange(rows.Rows.Cast<DataRow>().Select(r => r["CCMastId"].ToString()));
                // Split('=') turns "id=reason" into parts. An id alone leaves Reason as the list
                // had it. A reason that itself contains '=' keeps only the text before its next
                // '='.
                foreach (string[] pick in picks.Select(p => p.Split('=')))
                {
                    // Single throws unless exactly one listed row has the id, so picking an entry
                    // the list did not offer fails.
                    DataRow row = rows.Select("CCMastId = '" + pick[0] + "'").Single();
                    row["Selected"] = true;
                    if (pick.Length > 1) { row["Reason"] = pick[1]; }
                }
                UI.Find<Button>(list, "cmdOK").PerformClick();
            };
            timer.Start();
            UI.Find<UCButton>(screen, "cmdClOUTSelectionList").PerformClick();
            // Processes messages still queued after the list has closed, so the screen reflects
            // the choice before the caller saves.
            Application.DoEvents();
            return listed;
        }

        private static DataTable Tracks(string where)
        {
            return UI.Query("select CCMastId, BillMastId, ActionType, CcIn, ReturnReason, CcTrId from CCTrack where " + where + " order by CCMastId");
        }

        // The track rows of those entries that a voucher holds.
        private static DataTable Held(string[] ids)
        {
            // Entries that were listed but not picked have no BillMastId and drop out here. The
            // rows come back ordered by CCMastId.
            return Tracks("BillMastId is not null and CCMastId in ('" + string.Join("', '", ids) + "')");
        }

        [Fact]
        public void IntimateFindModifyDeleteClearingOut()
        {
            // Two entries from the Sub Member screen plus one bill entry, all dated the 13th,
            // which the screen dated the 14th lists as the day before.
            string[] ids = Entries(new DateTime(2031, 1, 13), "#SEC1", 2).Concat(new[] { BillEntry("CLI-B", new DateTime(2031, 1, 13)) }).ToArray();
            ClCloseDetail screen = Open("Clearing OUT Intimation", new DateTime(2031, 1, 14));
            // The list offers all three entries in creation order, and the first one and the bill
            // entry are ticked.
            Assert.Equal(ids, Pick(screen, ids[0], ids[2]));
            Assert.Empty(UI.Tool(screen, "Save"));
            DataTable tracks = Held(ids);
            Assert.Equal(new[] { ids[0], ids[2] }, tracks.Rows.Cast<DataRow>().Select(r => r["CCMastId"].ToString()));
            // Intimation tracks carry ActionType 9 and CcIn 1.
            Assert.All(tracks.Rows.Cast<DataRow>(), r => { Assert.Equal(9, r["ActionType"]); Assert.Equal(1, r["CcIn"]); });
            // The track keeps the CcTrId of the CCMast entry it tracks.
            Assert.Equal(UI.Query("select CcTrId from CCMast where CCMastId = '" + ids[0] + "'").Rows[0][0], tracks.Rows[0]["CcTrId"]);
            string id = tracks.Rows[0]["BillMastId"].ToString();
            Assert.Equal(new DateTime(2031, 1, 14), UI.Query("select Dt from BillMast where BillMastId = '" + id + "'").Rows[0][0]);
            // The #CCCCO report of the 14th lists only CLI-B, not the Sub Member entry ids[0] that
            // was picked alongside it.
            Assert.Equal(new[] { "CLI-B" }, ReportIds("#CCCCO", new DateTime(2031, 1, 14)));
            DataRow summary = ClearingReportTests.Rows("#CCCCOSUMMARY", "#CCCLO", new DateTime(2031, 1, 14), new DateTime(2031, 1, 14)).Single();
            // The summary collapses to one row, whose instrument count is the 12 from BillEntry,
            // returned as a long.
            Assert.Equal(new object[] { "Sub Test Bank One", 12L }, new object[] { summary["BankName"], summary["NoOfInstruments"] });

            UI.Tool(screen, "Find");
            CcCloseList list = UI.Screen<CcCloseList>();
            Assert.Equal("Clear OUT Intimation Entry", list.Text);
            UCUltraGrid grid = UI.Find<UCUltraGrid>(list, "gridFindresult");
            DataRow[] rows = ((DataSet)grid.DataSource).Tables[0].Rows.Cast<DataRow>().ToArray();
            // Every row the Find list returns must carry mid M12.
            Assert.DoesNotContain(rows, r => r["mid"].ToString() != "M12");
            UI.OpenRow(list, "BillMastId", id);
            Assert.Equal(new DateTime(2031, 1, 14), UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value);
            // OpenById loads the same voucher through its id and must show the same date.
            Assert.Equal(new DateTime(2031, 1, 14), UI.Find<UCDateTimeEditor>(UI.OpenById<ClCloseDetail>(screen, id), "dtpDt").Value);

            UI.Tool(screen, "Modify");
            // In Modify the list offers only ids[1], because the two entries this voucher already
            // holds are not offered again.
            Assert.Equal(new[] { ids[1] }, Pick(screen, ids[1]));
            Assert.Empty(UI.Tool(screen, "Save"));
            // After saving, the voucher holds only ids[1]. The earlier picks are released rather
            // than kept alongside the new one.
            Assert.Equal(new[] { ids[1] }, Tracks("BillMastId = '" + id + "'").Rows.Cast<DataRow>().Select(r => r["CCMastId"].ToString()));

            UI.Tool(screen, "Delete", "Yes");
            // Delete releases every track from the voucher and also removes the BillMast row
            // itself.
            Assert.Equal(0, Held(ids).Rows.Count);
            Assert.Equal(0, UI.Query("select * from BillMast where BillMastId = '" + id + "'").Rows.Count);
        }

        [Fact]
        public void ReturnClearingOutWithReasons()
        {
            string[] ids = Entries(new DateTime(2031, 2, 9), "#SEC1", 1).Concat(new[] { BillEntry("CLR-B", new DateTime(2031, 2, 9)) }).ToArray();
            ClCloseDetail screen = Open("Clearing OUT Return", new DateTime(2031, 2, 10));
            // Each Return pick carries its own reason, written as "id=reason".
            Assert.Equal(ids, Pick(screen, ids[0] + "=Funds insufficient", ids[1] + "=Signature differs"));
            Assert.Empty(UI.Tool(screen, "Save"));
            DataTable tracks = Held(ids);
            Assert.Equal(new[] { "Funds insufficient", "Signature differs" }, tracks.Rows.Cast<DataRow>().Select(r => r["ReturnReason"].ToString()));
            // Return tracks carry ActionType 11, where intimation tracks carry 9.
            Assert.All(tracks.Rows.Cast<DataRow>(), r => Assert.Equal(11, r["ActionType"]));
            // #RETINST is run on the entry date, the 9th, not on the return date of the 10th.
            Assert.Equal(new[] { "CLR-B" }, ReportIds("#RETINST", new DateTime(2031, 2, 9)));
            UI.Tool(screen, "Delete", "Yes");
            // Deleting the return voucher takes CLR-B off the report again.
            Assert.Empty(ReportIds("#RETINST", new DateTime(2031, 2, 9)));
        }

        [Fact]
        public void ListsOnlyOpenEntriesOfTheDayBeforeAndSectionAndRefusesBlanks()
        {
            DateTime day = new DateTime(2031, 3, 9);
            string[] ids = Entries(day, "#SEC1", 2);
            // Distractors: one entry two days before the screen date, and one in another section.
            // The #SEC1 list must offer neither.
            Entries(day.AddDays(-1), "#SEC1", 1);
            string[] otherSection = Entries(day, "#SEC2", 1);
            ClCloseDetail screen = Open("Clearing OUT Return", day.AddDays(1));
            // ids[1] is first held by a Return voucher. The Intimation list for the same date must
            // then leave it out.
            Pick(screen, ids[1] + "=Account closed");
            Assert.Empty(UI.Tool(screen, "Save"));
            screen = Open("Clearing OUT Intimation", day.AddDays(1));
            // Only ids[0] is offered, so held entries, other days and other sections are all left
            // out.
            Assert.Equal(new[] { ids[0] }, Pick(screen));
            // Saving with nothing ticked is refused.
            Assert.Equal(new[] { "Select CLOUT List" }, UI.Tool(screen, "Save"));

            // With the section cleared, the list button and Save give different messages.
            UI.Find<UCComboBox>(screen, "cmbSection").Value = null;
            Assert.Equal(new[] { "Select Section" }, UI.Click(UI.Find<UCButton>(screen, "cmdClOUTSelectionList")));
            Assert.Equal(new[] { "Select the Section" }, UI.Tool(screen, "Save"));
            // The section is still blank here, yet the date message wins, so both the button and
            // Save check the date before the section.
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = null;
            Assert.Equal(new[] { "Select Date" }, UI.Click(UI.Find<UCButton>(screen, "cmdClOUTSelectionList")));
            Assert.Equal(new[] { "Date Should not be Blank" }, UI.Tool(screen, "Save"));

            // A fresh screen switched to #SEC2 lists only that section's entry, and the voucher
            // saved from it is stamped with #SEC2.
            screen = Open("Clearing OUT Intimation", day.AddDays(1));
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC2";
            Assert.Equal(otherSection, Pick(screen, otherSection[0]));
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("#SEC2", UI.Query("select BillMast.SecId from BillMast join CCTrack using (BillMastId) where CCMastId = '" + otherSection[0] + "'").Rows[0][0]);
        }
    }
}
