/*
 * Serves the clearing house group screen over the same CCClHouseMast table and CCClHouseMastDS as
 * single houses: the list reads only rows with Type 1, sorted by ClHouseNo, and each load, save,
 * delete and post is passed on to a fresh CCClHouseMast instance.
 */
using System.Data;
using BIllsCollection.DS;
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

        public void fillByID(CCClHouseMastDS ds, string id)
        {
            new CCClHouseMast().fillByID(ds, id);
        }

        public bool insert(CCClHouseMastDS ds, ErrorData errorData)
        {
            return new CCClHouseMast().insert(ds, errorData);
        }

        public bool update(CCClHouseMastDS ds, ErrorData errorData)
        {
            return new CCClHouseMast().update(ds, errorData);
        }

        public bool delete(CCClHouseMastDS ds, ErrorData errorData)
        {
            return new CCClHouseMast().delete(ds, errorData);
        }

        public void postAnyWay(CCClHouseMastDS ds, EntryEnum entry)
        {
            new CCClHouseMast().postAnyWay(ds, entry);
        }
    }
}
