/*
 * Reads and writes CCClHouseMast rows through DBHelper; the Type column splits the rows into the
 * two kinds that getClHouseMastList and getLastClHouseMastID filter on. fillByID loads one row
 * into the typed CCClHouseMastDS. insert and update both save the same table, and delete and
 * postAnyWay act on the same data set.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class CCClHouseMast
    {
        // The clearing houses (type 2) or groups (type 1).
        public DataSet getClHouseMastList(int type)
        {
            // type is an int, so it goes into the SQL as a bare number.
            return DBHelper.getDataSet("select CCClHouseMastId, ClHouseNo, CCClHouseMastGroupId from CCClHouseMast where Type = " + type + " order by ClHouseNo");
        }

        public void fillByID(CCClHouseMastDS ds, string id)
        {
            DBHelper.fill(ds, "CCClHouseMast", "select * from CCClHouseMast where CCClHouseMastId = " + DBHelper.quote(id));
        }

        public bool insert(CCClHouseMastDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCClHouseMast");
        }

        public bool update(CCClHouseMastDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCClHouseMast");
        }

        public bool delete(CCClHouseMastDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "CCClHouseMast");
        }

        public void postAnyWay(CCClHouseMastDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "CCClHouseMast", entry);
        }

        public DataSet getentityproperty(string id)
        {
            return DBHelper.getDataSet("select * from CCClHouseMast where CCClHouseMastId = " + DBHelper.quote(id));
        }

        public string getLastClHouseMastID(int type)
        {
            // Latest edt within the given type, nulls last; a DBNull result becomes null.
            object value = DBHelper.getScalar("select CCClHouseMastId from CCClHouseMast where Type = " + type + " order by edt desc nulls last limit 1");
            return value == System.DBNull.Value ? null : value.ToString();
        }
    }
}
