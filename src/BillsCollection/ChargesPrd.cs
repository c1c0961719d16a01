/*
 * Maintains one charge configuration: a ChargeConfig row with its ChargeConfigSlab rows, loaded
 * together by the config id and saved together, plus the lookup of charge groups and heads from
 * BcChargeMast by parent.
 */
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class ChargesPrd
    {
        // The charges under a parent: the groups under '#1', a group's charge heads under the group.
        public DataSet getChargeGroups(string parentId)
        {
            return DBHelper.getDataSet("select BcChargeMastId, Name from BcChargeMast where ParentId = " + DBHelper.quote(parentId) + " order by Name");
        }

        public void fillByID(ChargesPrdDS ds, string id)
        {
            DBHelper.fill(ds, "ChargeConfig", "select * from ChargeConfig where ChargeConfigId = " + DBHelper.quote(id));
            // Slabs load in ascending FAmount order, the same order the slab report in
            // BcChargeMast uses.
            DBHelper.fill(ds, "ChargeConfigSlab", "select * from ChargeConfigSlab where ChargeConfigId = " + DBHelper.quote(id) + " order by FAmount");
        }

        public bool insert(ChargesPrdDS ds, ErrorData errorData)
        {
            // Both tables go to one save call; posting for approval passes only ChargeConfig.
            return DBHelper.save(ds, errorData, "ChargeConfig", "ChargeConfigSlab");
        }

        public bool update(ChargesPrdDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "ChargeConfig", "ChargeConfigSlab");
        }

        public void postAnyWay(ChargesPrdDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "ChargeConfig", entry);
        }
    }
}
