/*
 * Declares a holiday entry: one HolidayMast row with FromDt and ToDt, and many HoliDayDet rows
 * each with its own Dt, linked by HolidayMastId.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class HoliDayDS : DataSet
    {
        public HoliDayDS() : base("HoliDayDS")
        {
            BusinessHelper.addTable(this, "HolidayMast", true, "HolidayMastId, RefNo, FromDt:date, ToDt:date, secId, mid, edt:ts");
            BusinessHelper.addTable(this, "HoliDayDet", false, "HoliDayDetId, HolidayMastId, Dt:date, Remark, IsGeneralHoliday:int");
        }
    }
}
