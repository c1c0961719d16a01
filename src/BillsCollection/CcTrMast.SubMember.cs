/*
 * Lists clearing entries for a find screen, one row per CCMast row under its CCTr, with the bank
 * and branch of the entry and of its sub-member branch.
 */
using System.Data;
using Common;

namespace BIllsCollection
{
    public partial class CcTrMast
    {
        // The sub-member clearing entries for the find list; condi filters on ccTR and ccmast.
        public DataSet getCcTrMastList(string condi)
        {
            // coalesce takes the From branch when set, else the To branch, so both IN and OUT
            // entries show a bank; the voucher number is shown as prefix, number and suffix
            // joined, and the newest dates and ids come first.
            return DBHelper.getDataSet("select ccTR.CcTrId as CCTRID, ccTR.CcTrTypeId as CCTRTYPEID, ccmast.CCMastId as CCMASTID, "
                + "ccmast.DocTrTypeId as DOCTRTYPEID, ccmast.DocTrTypeSubId as DOCTRTYPESUBID, ccTR.Status as STATUS, ccTR.Dt, "
                + "concat(ccmast.Pfix, ccmast.VcNo, ccmast.Sfix) as VcNo, OrgMast.OrgName as Bank, OrgbrMast.BrName as Branch, "
                + "SubMast.OrgName as SubMemberBank, SubBr.BrName as SubMemberBranch, ccmast.InstrumentNo, ccmast.NoOfInstruments, ccmast.Amount "
                + "from CCTr ccTR join CCMast ccmast on ccmast.CcTrId = ccTR.CcTrId "
                + "left join OrgBrMast OrgbrMast on OrgbrMast.OrgBrMastId = coalesce(ccmast.OrgBrMastFromId, ccmast.OrgBrMastToId) "
                + "left join OrgMast on OrgMast.OrgMastId = OrgbrMast.OrgMastId "
                + "left join OrgBrMast SubBr on SubBr.OrgBrMastId = ccmast.SubBranchOrgBrMastId "
                + "left join OrgMast SubMast on SubMast.OrgMastId = SubBr.OrgMastId "
                + "where " + condi + " order by ccTR.Dt desc, ccTR.CcTrId desc");
        }
    }
}
