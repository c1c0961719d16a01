using System.Data;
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
    }
}
