/*
 * Builds the clearing report queries over CCMast. Most share one column list and the join chain
 * from fromCCMast, which adds the document type, a bank branch and that branch's bank; each report
 * picks which branch to join, either a fixed side or otherBranch, which switches on the entry's
 * sub type. Realised reports add CCTrack rows and the area report adds the branch's place. Each
 * public method places the caller's condition after where.
 */
using System.Data;
using Common;

namespace BIllsCollection
{
    // The clearing reports: each query takes the report screen's condition on ccmast (and cctrack, Village).
    public partial class CcTrMast
    {
        #region Clearing Reports

        // The bank branch on the other side: the drawee for clearing OUT, the presenting bank otherwise.
        private const string otherBranch = "case when ccmast.DocTrTypeSubId in ('#CCCLO', '#CCSMCLO') then ccmast.OrgBrMastToId else ccmast.OrgBrMastFromId end";
        /// <summary>
        /// BankName and OrgbrMast.BrName come from the joins in fromCCMast, so this list is only
        /// valid followed by that from clause.
        /// </summary>
        private const string instrumentColumns = "ccmast.CCMastId, ccmast.Dt, DocTrType.Name as TranType, ccmast.VcNo, ccmast.InstrumentNo, ccmast.Amount, OrgMast.OrgName as BankName, OrgbrMast.BrName";

        /// <summary>
        /// branch is a SQL expression, not a value: a column such as ccmast.OrgBrMastToId or the
        /// otherBranch case, and it decides whose bank the report shows. The joins are left joins,
        /// so an entry with a null or unmatched branch id still appears, with null names.
        /// </summary>
        private static string fromCCMast(string branch)
        {
            return " from CCMast ccmast left join DocTrType on DocTrType.DocTrTypeId = ccmast.DocTrTypeSubId"
                + " left join OrgBrMast OrgbrMast on OrgbrMast.OrgBrMastId = " + branch
                + " left join OrgMast on OrgMast.OrgMastId = OrgbrMast.OrgMastId";
        }

        public DataSet getCCReportFormats()
        {
            return DBHelper.getDataSet("select ReportId, Name from CCReportFormat order by SlNo");
        }

        public DataSet GetBankWiseStt(string condi)
        {
            return DBHelper.getDataSet("select " + instrumentColumns + fromCCMast(otherBranch) + " where " + condi + " order by BankName, OrgbrMast.BrName, ccmast.Dt");
        }

        public DataSet getClearingPoolStt(string condi)
        {
            // Totals count and amount per bank and branch; order by 1, 2 sorts by bank name then
            // branch name, and entries with an unmatched branch fall into one group with null
            // names.
            return DBHelper.getDataSet("select OrgMast.OrgName as BankName, OrgbrMast.BrName, sum(ccmast.NoOfInstruments) as NoOfInstruments, sum(ccmast.Amount) as Amount"
                + fromCCMast(otherBranch) + " where " + condi + " group by OrgMast.OrgName, OrgbrMast.BrName order by 1, 2");
        }

        public DataSet getClearingOUTDetails(string condi)
        {
            return this.getInstruments("ccmast.OrgBrMastToId", condi);
        }

        public DataSet getClearingINDetails(string condi)
        {
            return this.getInstruments("ccmast.OrgBrMastFromId", condi);
        }

        /// <summary>
        /// getClearingOUTDetails and getClearingINDetails differ only in the branch column they
        /// pass here: To for OUT, From for IN.
        /// </summary>
        private DataSet getInstruments(string branch, string condi)
        {
            return DBHelper.getDataSet("select " + instrumentColumns + fromCCMast(branch) + " where " + condi + " order by ccmast.Dt, ccmast.InstrumentNo");
        }

        public DataSet getCLOUTRealisedDetails(string condi)
        {
            return this.getRealisedDetails("ccmast.OrgBrMastToId", condi);
        }

        public DataSet getCLINRealisedDetails(string condi)
        {
            return this.getRealisedDetails("ccmast.OrgBrMastFromId", condi);
        }

        private DataSet getRealisedDetails(string branch, string condi)
        {
            // The inner join keeps only entries that have a CCTrack row and gives one output row
            // per such row, so an entry tracked twice appears twice.
            return DBHelper.getDataSet("select " + instrumentColumns + ", cctrack.Dt as RealisedDt, cctrack.Amount as RealisedAmount, cctrack.Commission, cctrack.NetAmount"
                + fromCCMast(branch) + " join CCTrack cctrack on cctrack.CCMastId = ccmast.CCMastId where " + condi + " order by cctrack.Dt, ccmast.InstrumentNo");
        }

        public DataSet getCLOUTRealisedSummary(string condi)
        {
            return this.getRealisedSummary("ccmast.OrgBrMastToId", condi);
        }

        public DataSet getCLINRealisedSummary(string condi)
        {
            return this.getRealisedSummary("ccmast.OrgBrMastFromId", condi);
        }

        private DataSet getRealisedSummary(string branch, string condi)
        {
            // Groups by realised date and bank; sums run over the joined rows, one per CCTrack
            // row.
            return DBHelper.getDataSet("select cctrack.Dt as RealisedDt, OrgMast.OrgName as BankName, sum(ccmast.NoOfInstruments) as NoOfInstruments, sum(cctrack.Amount) as Amount,"
                + " sum(cctrack.Commission) as Commission, sum(cctrack.NetAmount) as NetAmount" + fromCCMast(branch)
                + " join CCTrack cctrack on cctrack.CCMastId = ccmast.CCMastId where " + condi + " group by cctrack.Dt, OrgMast.OrgName order by 1, 2");
        }

        public DataSet getAreaWiseClearing(string condi)
        {
            // The inner join on OrgbrMast.villageid drops entries whose branch has no matching
            // PlaceMast row, unlike the left joins before it.
            return DBHelper.getDataSet("select Village.StateName, Village.DistrictName, Village.PlaceName, " + instrumentColumns + fromCCMast(otherBranch)
                + " join PlaceMast Village on Village.PlaceMastId = OrgbrMast.villageid where " + condi + " order by Village.StateName, Village.DistrictName, Village.PlaceName, BankName");
        }

        public DataSet GetClearingBook(string condi)
        {
            // ccmast.ClHouseNo holds a CCClHouseMastId, which the join turns into the house's own
            // number; totals group by date, house number and type.
            return DBHelper.getDataSet("select ccmast.Dt, ClHouse.ClHouseNo, DocTrType.Name as TranType, sum(ccmast.NoOfInstruments) as NoOfInstruments, sum(ccmast.Amount) as Amount"
                + fromCCMast(otherBranch) + " left join CCClHouseMast ClHouse on ClHouse.CCClHouseMastId = ccmast.ClHouseNo where " + condi
                + " group by ccmast.Dt, ClHouse.ClHouseNo, DocTrType.Name order by 1, 2, 3");
        }

        #endregion
    }
}
