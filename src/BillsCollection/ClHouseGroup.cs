using System.Data;
using Common;

namespace BIllsCollection
{
    public class ClHouseGroup
    {
        // The clearing house groups (Type 1).
        public DataSet getClHouseGroupList()
        {
            return DBHelper.getDataSet("select CCClHouseMastId, ClHouseNo from CCClHouseMast where Type = 1 order by ClHouseNo");
        }
    }
}
