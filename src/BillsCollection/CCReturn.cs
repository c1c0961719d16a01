/*
 * Loads, saves, deletes and posts CCReturn rows held in a CCReturnDS, each call handing the table
 * name CCReturn to DBHelper; insert and update make the same save call, and each bool result is
 * whatever DBHelper reports.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class CCReturn
    {
        public void fillByID(CCReturnDS ds, string id)
        {
            DBHelper.fill(ds, "CCReturn", "select * from CCReturn where CCReturnId = " + DBHelper.quote(id));
        }

        public bool insert(CCReturnDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCReturn");
        }

        public bool update(CCReturnDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "CCReturn");
        }

        public bool delete(CCReturnDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "CCReturn");
        }

        public void postAnyWay(CCReturnDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "CCReturn", entry);
        }
    }
}
