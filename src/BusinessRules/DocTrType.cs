/*
 * Resolves voucher numbering in two steps: DocTrType.getNoID maps a document sub type to its
 * numbering id, and Nomast.getNoConfig reads the NoMast row whose date range covers a given date
 * and copies its settings into a Number. The other lookups return DocTrType rows by id or by
 * entity.
 */
using System;
using System.Data;
using Common;

namespace BusinessRules
{
    public class DocTrType
    {
        // The numbering id of a document type.
        public string getNoID(string docTrTypeSubId)
        {
            object value = DBHelper.getScalar("select NoId from DocTrType where DocTrTypeId = " + DBHelper.quote(docTrTypeSubId));
            // A null NoId comes back as null rather than an empty string.
            return value == DBNull.Value ? null : value.ToString();
        }

        public DataSet getByID(string docTrTypeId)
        {
            return DBHelper.getDataSet("select * from DocTrType where DocTrTypeId = " + DBHelper.quote(docTrTypeId));
        }

        public DataSet getByDocEntityID(string docEntityId)
        {
            return DBHelper.getDataSet("select DocTrTypeId, Name from DocTrType where DocEntityId = " + DBHelper.quote(docEntityId) + " order by Name");
        }
    }

    public class Nomast
    {
        // The voucher numbering in force on a date: manual or automatic, with its prefix and suffix.
        public Common.Model.Number getNoConfig(string noId, DateTime dt)
        {
            // The date is sent as yyyy-MM-dd and tested with between, so a date equal to FromDt or
            // ToDt matches.
            DataTable table = DBHelper.getTable("select * from NoMast where NoId = " + DBHelper.quote(noId) + " and "
                + DBHelper.quote(dt.ToString("yyyy-MM-dd")) + " between FromDt and ToDt");
            // With no covering range the call throws instead of returning a default; if ranges
            // overlap, the first row returned is used, and no order is given.
            if (table.Rows.Count == 0) { throw new ApplicationException("No numbering for " + noId + " on " + dt.ToShortDateString()); }
            DataRow row = table.Rows[0];
            Common.Model.Number number = new Common.Model.Number();
            // Convert.ToInt32 throws on a database null, so these three columns must hold values;
            // the prefix and suffix fields turn a null into an empty string through ToString.
            number.noEntryType = Convert.ToInt32(row["NoEntryType"]);
            number.enablePfix = Convert.ToInt32(row["EnablePfix"]);
            number.enableSfix = Convert.ToInt32(row["EnableSfix"]);
            number.pPfix = row["PPfix"].ToString();
            number.sPfix = row["SPfix"].ToString();
            return number;
        }
    }
}
