/*
 * Reads and writes bank rows in OrgMast through DBHelper: a sorted list of every bank for lookups,
 * one bank loaded into a BankMastDS by its id, and that DataSet saved or posted for approval.
 * insert and update make the same save call, so new and changed rows take one path.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class BankMast
    {
        // The banks; OrgBrMastId carries the bank id too, for the combos bound by it.
        public DataSet getBankList()
        {
            return DBHelper.getDataSet("select OrgMastId, OrgCode, OrgName, OrgMastId as OrgBrMastId from OrgMast order by OrgCode");
        }

        public void fillByID(BankMastDS ds, string id)
        {
            DBHelper.fill(ds, "OrgMast", "select * from OrgMast where OrgMastId = " + DBHelper.quote(id));
        }

        public bool insert(BankMastDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "OrgMast");
        }

        public bool update(BankMastDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "OrgMast");
        }

        public void postAnyWay(BankMastDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "OrgMast", entry);
        }
    }
}
