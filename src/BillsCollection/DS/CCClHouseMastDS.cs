/*
 * Declares the one-row CCClHouseMast table used for houses and groups alike; the time columns
 * carry no type suffix and so are strings.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class CCClHouseMastDS : DataSet
    {
        public CCClHouseMastDS() : base("CCClHouseMastDS")
        {
            BusinessHelper.addTable(this, "CCClHouseMast", true, "CCClHouseMastId, ClHouseNo, ClearingType, WkHoliday, ClINTM, ClINEntryFTM, ClINEntryTTM, "
                + "ClOUTTM, ClOUTEntryFTM, ClOUTEntryTTM, IsINRetVo:int, IsOUTRetVo:int, ClOUTRetIntimationOn, CCClHouseMastGroupId, "
                + "AcMastId, AcHeadId, AcSubId, Type:int, mid, edt:ts");
        }
    }
}
