/*
 * Declares the one-row OrgBrMast table of a bank branch. Columns marked :int, :dec or :ts become
 * int, decimal or DateTime; all others, ids included, are strings, and OrgBrMastId, being first,
 * is where SetPrimaryId puts new ids.
 */
using System.Data;
using BusinessRules;

namespace BIllsCollection.DS
{
    public class BankBranchMastDS : DataSet
    {
        public BankBranchMastDS() : base("BankBranchMastDS")
        {
            BusinessHelper.addTable(this, "OrgBrMast", true, "OrgBrMastId, OrgMastId, BrCode, OrgUniqueCode, BrName, BrShortName, Add1, Add2, Add3, PhoneCode, PhoneNo, "
                + "IsClHouseMember:int, clHouseNo, clHouseMemNo, IsSubMemNo:int, clHouseSubMemNo, IsOurBr:int, AcMastId, AcHeadId, AcSubId, ClearingMainBKId, ClearingMainBrId, "
                + "WeeklyHolyday, IsIMaSMember:int, IMASMemNo, IMASLimit:dec, IMASCategoryID, IsAIMASMember:int, AIMASMemNo, AIMASLimt:dec, AIMASCategoryId, villageid, "
                + "Type:int, T:int, locid, mid, edt:ts");
        }
    }
}
