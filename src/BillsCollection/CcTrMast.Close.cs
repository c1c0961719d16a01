using System.Data;
using Common;

namespace BIllsCollection
{
    public partial class CcTrMast
    {
        // The clearing entries (CCMast rows) that meet the condition, with the branch they are drawn on.
        public DataSet getByCondi(string condi)
        {
            return DBHelper.getDataSet("select ccMast.CCMastId, ccMast.CcTrId, ccMast.CCBaseId, ccMast.CcParentId, ccMast.VcNo, OrgbrMast.BrName, "
                + "ccMast.NoOfInstruments, ccMast.Amount from CCMast ccMast left join OrgBrMast OrgbrMast on OrgbrMast.OrgBrMastId = ccMast.OrgBrMastToId "
                + "where " + condi + " order by ccMast.VcNo, ccMast.CCMastId");
        }
    }
}
