/*
 * Loads and saves a close voucher: one BillMast row and the CCTrack rows tied to it by BillMastId.
 * After each save or delete it recomputes IsReturnedInst on every CCMast entry the voucher's track
 * rows point to. entryIds runs before the save or delete call, and its list is then handed to
 * flagReturned with the result.
 */
using System.Collections.Generic;
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    // The clearing OUT intimation / return voucher: a BillMast with the close track rows of the entries it closes.
    public class ClClose
    {
        public void fillByID(CLCloseDS ds, string id)
        {
            DBHelper.fill(ds, "BillMast", "select * from BillMast where BillMastId = " + DBHelper.quote(id));
            DBHelper.fill(ds, "CCTrack", "select * from CCTrack where BillMastId = " + DBHelper.quote(id) + " order by CCMastId");
        }

        public bool insert(CLCloseDS ds, ErrorData errorData)
        {
            // insert and update share one path, so the flag is refreshed for a new voucher too.
            return this.update(ds, errorData);
        }

        public bool update(CLCloseDS ds, ErrorData errorData)
        {
            string ids = entryIds(ds);
            return flagReturned(DBHelper.save(ds, errorData, "BillMast", "CCTrack"), ids);
        }

        public bool delete(CLCloseDS ds, ErrorData errorData)
        {
            string ids = entryIds(ds);
            return flagReturned(DBHelper.delete(ds, errorData, "BillMast", "CCTrack"), ids);
        }

        // The entries the voucher held or holds.
        private static string entryIds(CLCloseDS ds)
        {
            List<string> ids = new List<string>();
            foreach (DataRow row in ds.Tables["CCTrack"].Rows)
            {
                // A deleted row only exposes its Original version, reading Current would throw, so
                // a row removed from the voucher still lists its entry and that entry's flag gets
                // recomputed.
                ids.Add(DBHelper.quote(row["CCMastId", row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]));
            }
            // With no track rows this is an empty string, which flagReturned treats as nothing to
            // update.
            return string.Join(", ", ids);
        }

        // After a save, each of those entries is flagged returned (IsReturnedInst) while a return voucher holds it.
        private static bool flagReturned(bool saved, string ids)
        {
            if (saved && ids != "")
            {
                // For each listed entry the flag becomes 1 if any CCTrack row of that entry, on
                // any voucher, has the CloseReturn action, else 0.
                DBHelper.execute("update CCMast set IsReturnedInst = case when exists (select 1 from CCTrack where CCTrack.CCMastId = CCMast.CCMastId and CCTrack.ActionType = "
                    + (int)EnumHelper.CCTrackActionType.CloseReturn + ") then 1 else 0 end where CCMastId in (" + ids + ")");
            }
            // Only the save or delete result is returned; the flag update's outcome is not.
            return saved;
        }

        public void postAnyWay(CLCloseDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "BillMast", entry);
        }
    }
}
