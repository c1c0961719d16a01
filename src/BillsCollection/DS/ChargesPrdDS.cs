/*
 * Declares a charge configuration: one ChargeConfig row and many ChargeConfigSlab rows sharing
 * ChargeConfigId; the slab bounds FAmount and TAmount are decimal and their include flags int.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class ChargesPrdDS : DataSet
    {
        public ChargesPrdDS() : base("ChargesPrdDS")
        {
            BusinessHelper.addTable(this, "ChargeConfig", true, "ChargeConfigId, Dt:date, BcChargeGroupId, BcChargeMastId, AcMastId, AcHeadId, AcSubId, ChargeType:int, ChargeAmount:dec, mid, edt:ts");
            BusinessHelper.addTable(this, "ChargeConfigSlab", false, "ChargeConfigSlabID, ChargeConfigId, Name, FAmount:dec, FInclude:int, TAmount:dec, TInclude:int, Amount:dec");
        }
    }
}
