/*
 * Builds one report query over the charge setup, joining each ChargeConfig row to its group and
 * head (both rows of BcChargeMast), its account, its charge type name and its slabs.
 */
using System.Data;
using Common;

namespace BIllsCollection
{
    public class BcChargeMast
    {
        // The configured charges (one row a slab) for the condition on chargeConfig.
        public DataSet GetConfigDetail(string condition)
        {
            // condition is placed after where as raw SQL, so it must name columns through the
            // aliases chargeConfig, grp, head, AcMast, PLCodeMast or slab; the slab join is a left
            // join, so a config with no slabs still gives one row with null slab columns.
            return DBHelper.getDataSet("select grp.Name as ChargeGroup, head.Name as ChargeHead, chargeConfig.Dt, AcMast.Account, PLCodeMast.PlCodeName as ChargeType,"
                + " chargeConfig.ChargeAmount, slab.Name as Slab, slab.FAmount, slab.FInclude, slab.TAmount, slab.TInclude, slab.Amount"
                + " from ChargeConfig chargeConfig join BcChargeMast grp on grp.BcChargeMastId = chargeConfig.BcChargeGroupId"
                + " join BcChargeMast head on head.BcChargeMastId = chargeConfig.BcChargeMastId"
                + " left join AcMast on AcMast.AcMastId = chargeConfig.AcMastId"
                + " left join PLCodeMast on PLCodeMast.PlEntityId = '#CHARGETYPE' and PLCodeMast.IntCode = chargeConfig.ChargeType"
                + " left join ChargeConfigSlab slab on slab.ChargeConfigId = chargeConfig.ChargeConfigId"
                + " where " + condition + " order by grp.Name, head.Name, chargeConfig.Dt, slab.FAmount");
        }
    }
}
