using System.Data;
using Common;

namespace BIllsCollection
{
    public class BankBranchMast
    {
        private const string branchList = "select OrgbrMast.OrgBrMastId, OrgbrMast.BrCode, OrgbrMast.BrName, OrgbrMast.OrgUniqueCode, "
            + "OrgbrMast.Add1, OrgbrMast.Add2, OrgbrMast.Add3, OrgbrMast.OrgMastId from OrgBrMast OrgbrMast";

        public DataSet getByID(string orgBrMastId)
        {
            return DBHelper.getDataSet("select * from OrgBrMast where OrgBrMastId = " + DBHelper.quote(orgBrMastId));
        }

        public DataSet getBankBrList()
        {
            return DBHelper.getDataSet(branchList + " order by OrgbrMast.BrCode");
        }

        public DataSet getBankBrLisByCondi(string condition)
        {
            return DBHelper.getDataSet(branchList + " where " + condition + " order by OrgbrMast.BrCode");
        }

        public DataSet getWeekDays()
        {
            return DBHelper.getDataSet("select tblWeekDayId, Name from tblWeekDay order by tblWeekDayId");
        }
    }
}
