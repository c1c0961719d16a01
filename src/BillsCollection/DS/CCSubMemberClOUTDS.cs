/*
 * Declares a sub-member clearing OUT entry: one CCTr row and one CCMast row, both marked single so
 * CreateBlank gives each a blank row, and a many-row cctrack table that starts empty. CcTrId
 * appears in all three, so FillLink can copy it from the header.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class CCSubMemberClOUTDS : DataSet
    {
        public CCSubMemberClOUTDS() : base("CCSubMemberClOUTDS")
        {
            BusinessHelper.addTable(this, "CCTr", true, "CcTrId, CcTrTypeId, Dt:date, CCOpnDt:date, SecId, mid, edt:ts");
            BusinessHelper.addTable(this, "CCMast", true, "CCMastId, CcTrId, CCBaseId, Dt:date, SecId, LocId, DocTrTypeId, DocTrTypeSubId, OrgMastFromId, OrgBrMastFromId, "
                + "OrgMastToId, OrgBrMastToId, SubBranchOrgMastId, SubBranchOrgBrMastId, InstrumentNo, InstrumentType, NoOfInstruments:int, Amount:dec, "
                + "Pfix, Sfix, VcNo:int, BillNo, IsOurBrInstrument:int, Phid");
            BusinessHelper.addTable(this, "cctrack", false, "CCTrackId, CcTrId, CCMastId, CCBaseId, VcTypeId, VcTypeSubId, OrgBrMastToId, Dt:date, SecId, Phid, CcIn:int, CcOut:int");
        }
    }
}
