/*
 * Maintains holiday records, a HolidayMast header with its HoliDayDet rows loaded and saved
 * together by HolidayMastId, and answers whether a date is a holiday by counting detail rows on
 * it.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class HoliDay
    {
        public void fillByID(HoliDayDS ds, string id)
        {
            DBHelper.fill(ds, "HolidayMast", "select * from HolidayMast where HolidayMastId = " + DBHelper.quote(id));
            DBHelper.fill(ds, "HoliDayDet", "select * from HoliDayDet where HolidayMastId = " + DBHelper.quote(id) + " order by Dt");
        }

        public bool insert(HoliDayDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "HolidayMast", "HoliDayDet");
        }

        public bool update(HoliDayDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "HolidayMast", "HoliDayDet");
        }

        public bool delete(HoliDayDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "HolidayMast", "HoliDayDet");
        }

        public void postAnyWay(HoliDayDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "HolidayMast", entry);
        }

        public bool isHoliDayByDt(string cleanDate)
        {
            // The count spans every record, so a date listed under any header counts; the scalar
            // is unboxed straight to long, so it must come back as a 64-bit integer or the cast
            // throws.
            return (long)DBHelper.getScalar("select count(*) from HoliDayDet where Dt = " + DBHelper.quote(cleanDate)) > 0;
        }
    }
}
