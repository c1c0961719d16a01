/*
 * Covers three small screens. Change Clearing Date moves the CCTr, CCMast and CCTrack rows of one
 * type, section and clearing house from one date to another. Clearing IN Amount keeps one amount
 * per clearing house and date in CCClINAmt, and Cheque Return Reason stores dated reasons in
 * CCReturn. Every row a test writes has an id starting with T9, or for CCReturn a reason starting
 * with T9, and the constructor deletes all such rows. xUnit builds a new instance for each test,
 * so every test starts from that cleaned state.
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
    public class ClearingDateAmountReturnTests : IDisposable
    {
        public ClearingDateAmountReturnTests()
        {
            // Deletes children before parents: tracks before entries and transactions, amounts
            // before clearing houses, and holiday days before holiday masters.
            UI.Query("delete from CCTrack where CCTrackId like 'T9%'; delete from CCMast where CCMastId like 'T9%'; delete from CCTr where CcTrId like 'T9%'; delete from CCClINAmt where CCClHouseMastId like 'T9%';"
                + " delete from CCClHouseMast where CCClHouseMastId like 'T9%'; delete from HoliDayDet where HoliDayDetId like 'T9%'; delete from HolidayMast where HolidayMastId like 'T9%';"
                + " delete from CCReturn where Reason like 'T9%'; select 1");
        }

        public void Dispose() { UI.CloseAll(); }

        // Ctrl+S on the screen (Change Clearing Date has no toolbar): the form previews the key.
        private static List<string> CtrlS(Form screen, params string[] answers)
        {
            // UI.Raise calls the form's OnKeyDown directly. The answers reply to any dialog it
            // shows, and the messages shown come back as the result.
            return UI.Raise(screen, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.S), answers);
        }

        /// <summary>
        /// Nullable dates let a test open the screen with either date blank.
        /// </summary>
        private static CCChangeDtDetail ChangeDate(DateTime? from, DateTime? to)
        {
            CCChangeDtDetail screen = UI.Open<CCChangeDtDetail>("Change Clearing Date");
            UI.Find<UCDateTimeEditor>(screen, "dtpExistingDt").Value = from;
            UI.Find<UCDateTimeEditor>(screen, "dtpNewDt").Value = to;
            return screen;
        }

        private static string Dt(string sql)
        {
            // The cast needs a row with a non-null date. Formatting as yyyy-MM-dd makes the
            // comparison ignore time of day.
            return ((DateTime)UI.Query(sql).Rows[0][0]).ToString("yyyy-MM-dd");
        }

        [Fact]
        public void ChangeClearingDateMovesTheEntriesOfTheType()
        {
            AddHouses();
            // T9TR1 is the only row that fits the filter. T9TR2 differs in type (#CLIN), T9TR4 in
            // section (#SEC2), and T9TR5 matches type and section but its entry is in clearing
            // house T9H2.
            UI.Query("insert into CCTr (CcTrId, CcTrTypeId, Dt, SecId) values ('T9TR1', '#CLOUT', '2031-01-13', '#SEC1'), ('T9TR2', '#CLIN', '2031-01-13', '#SEC1'),"
                + " ('T9TR4', '#CLOUT', '2031-01-13', '#SEC2'), ('T9TR5', '#CLOUT', '2031-01-13', '#SEC1');"
                + " insert into CCMast (CCMastId, CcTrId, Dt, Amount, ClHouseNo) values ('T9CM1', 'T9TR1', '2031-01-13', 500, 'T9H1'), ('T9CM5', 'T9TR5', '2031-01-13', 600, 'T9H2');"
                + " insert into CCTrack (CCTrackId, CcTrId, CCMastId, Dt, CcOut) values ('T9TK1', 'T9TR1', 'T9CM1', '2031-01-13', 1); select 1");
            CCChangeDtDetail screen = ChangeDate(new DateTime(2031, 1, 13), new DateTime(2031, 1, 14));
            // Once the dates are set, the type combo holds #CLOUT and the section combo #SEC1
            // without the test choosing them.
            Assert.Equal("#CLOUT", UI.Find<UCComboBox>(screen, "CmbTransactionType").Value);
            Assert.Equal("#SEC1", UI.Find<UCComboBox>(screen, "cmbSection").Value);
            UI.Find<UCComboBox>(screen, "cmbClHouseNo").Value = "T9H1";
            Assert.Equal(new[] { "Update Sucessfully" }, CtrlS(screen));
            // The move reaches the transaction, its CCMast entry and its CCTrack row alike.
            Assert.Equal("2031-01-14", Dt("select Dt from CCTr where CcTrId = 'T9TR1'"));
            Assert.Equal("2031-01-14", Dt("select Dt from CCMast where CCMastId = 'T9CM1'"));
            Assert.Equal("2031-01-14", Dt("select Dt from CCTrack where CCTrackId = 'T9TK1'"));
            Assert.Equal(new[] { "2031-01-13", "2031-01-13", "2031-01-13" },
                new[] { "T9TR2", "T9TR4", "T9TR5" }.Select(id => Dt("select Dt from CCTr where CcTrId = '" + id + "'")));
        }

        [Fact]
        public void ChangeClearingDateRefusesHolidayBlanksAndAnEmptyDate()
        {
            // A holiday master covering the year with the 26th as a holiday, plus one transaction
            // on the 20th to move.
            UI.Query("insert into HolidayMast (HolidayMastId, RefNo, FromDt, ToDt) values ('T9HM', 'T9', '2030-04-01', '2031-03-31');"
                + " insert into HoliDayDet (HoliDayDetId, HolidayMastId, Dt, Remark) values ('T9HD', 'T9HM', '2031-01-26', 'Republic Day');"
                + " insert into CCTr (CcTrId, CcTrTypeId, Dt, SecId) values ('T9TR3', '#CLOUT', '2031-01-20', '#SEC1'); select 1");
            CCChangeDtDetail screen = ChangeDate(new DateTime(2031, 1, 20), new DateTime(2031, 1, 26));
            // The holiday message names the date as yyyy-MM-dd, and the transaction stays on the
            // 20th.
            Assert.Equal(new[] { "2031-01-26 Is Holiday" }, CtrlS(screen));
            Assert.Equal("2031-01-20", Dt("select Dt from CCTr where CcTrId = 'T9TR3'"));

            UI.Find<UCDateTimeEditor>(screen, "dtpExistingDt").Value = new DateTime(2031, 1, 21);
            UI.Find<UCDateTimeEditor>(screen, "dtpNewDt").Value = new DateTime(2031, 1, 22);
            // No T9 transaction is dated the 21st, so the update finds nothing and reports
            // failure.
            Assert.Equal(new[] { "Update Not Sucessfully" }, CtrlS(screen));

            UI.Find<UCDateTimeEditor>(screen, "dtpExistingDt").Value = null;
            // A blank date gives the same message whichever of the two is blank.
            Assert.Equal(new[] { "Date Should Not be Blank " }, CtrlS(screen));
            UI.Find<UCDateTimeEditor>(screen, "dtpExistingDt").Value = new DateTime(2031, 1, 20);
            UI.Find<UCDateTimeEditor>(screen, "dtpNewDt").Value = null;
            Assert.Equal(new[] { "Date Should Not be Blank " }, CtrlS(screen));
            UI.Find<UCDateTimeEditor>(screen, "dtpNewDt").Value = new DateTime(2031, 1, 22);
            UI.Find<UCComboBox>(screen, "cmbSection").Value = null;
            // Section and transaction type are then checked, each left blank in turn while the
            // other fields are filled.
            Assert.Equal(new[] { "Section Should Not  be Blank " }, CtrlS(screen));
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC1";
            UI.Find<UCComboBox>(screen, "CmbTransactionType").Value = null;
            Assert.Equal(new[] { "Transaction Type Should Not  be Blank " }, CtrlS(screen));
        }

        private static TotClINAmtDetail ClINAmount(DateTime dt, string house, decimal amount)
        {
            // Fills date, house and amount without saving.
            TotClINAmtDetail screen = UI.Open<TotClINAmtDetail>("Clearing IN Amount");
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = dt;
            UI.Find<UCComboBox>(screen, "cmbClHouseNo").Value = house;
            UI.Find<UCCurrencyEditor>(screen, "CurrancyAmount").Value = amount;
            return screen;
        }

        private static void AddHouses()
        {
            // Two clearing houses, both with Type 2 as the house screen saves them.
            UI.Query("insert into CCClHouseMast (CCClHouseMastId, ClHouseNo, Type) values ('T9H1', 'T9 House 1', 2), ('T9H2', 'T9 House 2', 2); select 1");
        }

        [Fact]
        public void ClearingINAmountSaveFindOpenModifyDelete()
        {
            AddHouses();
            TotClINAmtDetail screen = ClINAmount(new DateTime(2031, 2, 3), "T9H1", 125000.50m);
            UI.Find<UCTextEditor>(screen, "txtRemarks").Text = "first session";
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = UI.Query("select * from CCClINAmt where CCClHouseMastId = 'T9H1'").Rows.Cast<DataRow>().Single();
            Assert.Equal(125000.50m, saved["Amount"]);
            Assert.Equal("first session", saved["Remark"]);
            string id = saved["CCClINAmtId"].ToString();
            // Closes the screen so the record is found again from a fresh one.
            UI.CloseAll();

            screen = UI.Open<TotClINAmtDetail>("Clearing IN Amount");
            UI.Tool(screen, "Find");
            TotClINList list = UI.Screen<TotClINList>();
            UI.OpenRow(list, "CCClINAmtId", id);
            // Opening a row from the list loads the screen with the record's id.
            Assert.Equal(id, screen.displayID);
            Assert.Equal(125000.50m, UI.Find<UCCurrencyEditor>(screen, "CurrancyAmount").Value);
            Assert.Equal(125000.50m, UI.Find<UCCurrencyEditor>(UI.OpenById<TotClINAmtDetail>(screen, id), "CurrancyAmount").Value);

            UI.Tool(screen, "Modify");
            UI.Find<UCCurrencyEditor>(screen, "CurrancyAmount").Value = 99000m;
            Assert.Empty(UI.Tool(screen, "Save"));
            // The modified amount replaces the old one in the same row.
            Assert.Equal(99000m, UI.Query("select Amount from CCClINAmt where CCClINAmtId = '" + id + "'").Rows[0][0]);

            UI.Tool(screen, "Delete", "Yes");
            Assert.Equal(0, UI.Query("select * from CCClINAmt where CCClINAmtId = '" + id + "'").Rows.Count);
        }

        [Fact]
        public void ClearingINAmountRefusesASecondEntryAndNoAmount()
        {
            AddHouses();
            Assert.Empty(UI.Tool(ClINAmount(new DateTime(2031, 2, 4), "T9H2", 700m), "Save"));
            TotClINAmtDetail screen = ClINAmount(new DateTime(2031, 2, 4), "T9H2", 800m);
            // A second amount for the same house and date is refused.
            Assert.Equal(new[] { " Entry Allready Posted To This Clearing House " }, UI.Tool(screen, "Save"));
            UI.Find<UCCurrencyEditor>(screen, "CurrancyAmount").Value = 0m;
            // An amount of 0 gets a different message from the duplicate one, so the amount is
            // checked first.
            Assert.Equal(new[] { " Enter Amount " }, UI.Tool(screen, "Save"));
            // Only the first amount, 700, is stored.
            Assert.Equal(700m, UI.Query("select Amount from CCClINAmt where CCClHouseMastId = 'T9H2'").Rows.Cast<DataRow>().Single()[0]);
        }

        [Fact]
        public void ChequeReturnReasonSaveAndModify()
        {
            CcReturnDetail screen = UI.Open<CcReturnDetail>("Cheque Return Reason");
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = new DateTime(2031, 3, 5);
            // A date alone is not enough: the reason is required.
            Assert.Equal(new[] { "Reason Should Not be blank " }, UI.Tool(screen, "Save"));
            UI.Find<UCTextEditor>(screen, "txtReason").Text = "T9 Funds insufficient";
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = UI.Query("select * from CCReturn where Reason = 'T9 Funds insufficient'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new DateTime(2031, 3, 5), saved["Dt"]);
            Assert.Equal(saved["CCReturnId"].ToString(), screen.displayID);
            // Save keeps the screen open on the new record, with displayID set to its id.
            Assert.False(screen.IsDisposed);
            Assert.Equal("T9 Funds insufficient", UI.Find<UCTextEditor>(UI.OpenById<CcReturnDetail>(screen, screen.displayID), "txtReason").Text);

            UI.Tool(screen, "Modify");
            UI.Find<UCTextEditor>(screen, "txtReason").Text = "T9 Signature differs";
            Assert.Empty(UI.Tool(screen, "Save"));
            // Modify rewrites the reason of the same CCReturn row.
            Assert.Equal("T9 Signature differs", UI.Query("select Reason from CCReturn where CCReturnId = '" + screen.displayID + "'").Rows[0][0]);
        }
    }
}
