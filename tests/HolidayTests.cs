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
            UI.Find<UCDateTimeEditor>(screen, "dtpTDt").Value = from.AddYears(1).AddDays(-1);
            UI.Find<UCComboBox>(screen, "cmbSection").Value = "#SEC1";
            return screen;
        }

        private static DataTable Rows(HoliDayDetail screen)
        {
            UCUltraGrid grid = UI.Find<UCUltraGrid>(screen, "gridHoliday");
            return ((DataSet)grid.DataSource).Tables[grid.DataMember];
        }

        [Fact]
        public void AddFindModifyDeleteHoliday()
        {
            HoliDayDetail screen = NewHoliday("HOL-JOB", new DateTime(2026, 4, 1));
            DataRow first = Rows(screen).NewRow();
            first["Dt"] = new DateTime(2026, 8, 15); first["Remark"] = "Independence Day"; first["IsGeneralHoliday"] = 1;
            Rows(screen).Rows.Add(first);
            DataRow second = Rows(screen).NewRow();
            second["Dt"] = new DateTime(2026, 10, 2); second["Remark"] = "Clearing off"; second["IsGeneralHoliday"] = 0;
            Rows(screen).Rows.Add(second);
            Assert.Empty(UI.Tool(screen, "Save"));
            string id = UI.Query("select HolidayMastId from HolidayMast where RefNo = 'HOL-JOB'").Rows[0][0].ToString();
            Assert.Equal(2, UI.Query("select * from HoliDayDet where HolidayMastId = '" + id + "'").Rows.Count);

            UI.Tool(screen, "Find");
            BcCommonList list = UI.Screen<BcCommonList>();
            UCUltraGrid found = UI.Find<UCUltraGrid>(list, "gridFindresult");
            DataRow listed = ((DataSet)found.DataSource).Tables[0].Select("HolidayMastId = '" + id + "'").Single();
            Assert.Equal("HOL-JOB", listed["RefNo"]);

            UI.Tool(screen, "Modify");
            UI.Find<UCTextEditor>(screen, "txtRefNo").Text = "HOL-JOB-2";
            Assert.Empty(UI.Tool(screen, "Save"));
            Assert.Equal("HOL-JOB-2", UI.Query("select RefNo from HolidayMast where HolidayMastId = '" + id + "'").Rows[0][0]);

            UI.Tool(screen, "Delete", "Yes");
            Assert.Equal(0, UI.Query("select * from HoliDayDet where HolidayMastId = '" + id + "'").Rows.Count);
            Assert.Equal(0, UI.Query("select * from HolidayMast where HolidayMastId = '" + id + "'").Rows.Count);
        }
    }
}
