/*
 * Declares a close voucher: the one-row BillMast header and the many-row CCTrack table, whose
 * BillMastId and CCMastId ClClose uses to load rows and to find the entries to reflag. Amount and
 * charge columns are decimal; ActionType is int.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class CLCloseDS : DataSet
    {
        public CLCloseDS() : base("CLCloseDS")
        {
            BusinessHelper.addTable(this, "BillMast", true, "BillMastId, Dt:date, SecId, Phid, mid, edt:ts");
            BusinessHelper.addTable(this, "CCTrack", false, "CCTrackId, CcTrId, VcTypeId, VcTypeSubId, Dt:date, Phid, CCBaseId, CcIn:int, CcOut:int, BillMastId, "
                + "CCReturnId, DrAcMastId, DrAcHeadId, DrAcSubId, CrAcMastId, CrAcHeadId, CrAcSubId, Amount:dec, Commission:dec, Tax:dec, Postage:dec, Oc:dec, "
                + "NetAmount:dec, ActionType:int, Slno:int, CcParentId, CCMastId, RealisationDt:date, CcRmpModeId, DDPOCQDt:date, DDPOCQNo, DrawnOn, Remark, "
                + "T:int, R:int, ReturnReason");
        }
    }
}
