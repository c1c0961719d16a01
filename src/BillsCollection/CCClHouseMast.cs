using System.Data;
using Common;

namespace BIllsCollection
{
    public class CCClHouseMast
    {
        // The clearing houses (type 2) or groups (type 1).
        public DataSet getClHouseMastList(int type)
        {
            return DBHelper.getDataSet("select CCClHouseMastId, ClHouseNo, CCClHouseMastGroupId from CCClHouseMast where Type = " + type + " order by ClHouseNo");
        }
    }
}
