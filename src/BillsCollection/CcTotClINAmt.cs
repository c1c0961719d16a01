/*
 * Keeps the clearing IN amount entered for a clearing house on a date, read from CCClINAmt and
 * carried in a TotClINAmtDS whose table is named CCCLINAmt. Load, save, delete and post all pass
 * that table name to DBHelper, and GetByclHouseMastIdaAndDt finds an existing entry by date and
 * house.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class CcTotClINAmt
    {
        public void fillByID(TotClINAmtDS ds, string id)
        {
            DBHelper.fill(ds, "CCCLINAmt", "select * from CCClINAmt where CCClINAmtId = " + DBHelper.quote(id));
        }

        public bool insert(TotClINAmtDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCCLINAmt");
        }

        public bool update(TotClINAmtDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCCLINAmt");
        }

        public bool delete(TotClINAmtDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "CCCLINAmt");
        }

        public void postAnyWay(TotClINAmtDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "CCCLINAmt", entry);
        }

        // The clearing IN amount already entered for a clearing house on a date.
        public DataSet GetByclHouseMastIdaAndDt(string cleanDt, string ccClHouseMastId)
        {
            // Both values are quoted into the SQL; an empty result means no row exists yet for
            // that house and date.
            return DBHelper.getDataSet("select * from CCClINAmt where Dt = " + DBHelper.quote(cleanDt) + " and CCClHouseMastId = " + DBHelper.quote(ccClHouseMastId));
        }
    }
}
