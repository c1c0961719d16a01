using System.Data;
using Common;

namespace BIllsCollection
{
    public class CcTrType
    {
        // The clearing transaction types of an entity ('#CCTRTYPE').
        public DataSet getByEntityID(string entityID)
        {
            return DBHelper.getDataSet("select TrTypeId, Name from CcTrType where EntityId = " + DBHelper.quote(entityID) + " order by Name");
        }
    }
}
