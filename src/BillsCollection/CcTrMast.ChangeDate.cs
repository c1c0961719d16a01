using System.Data;
using Common;

namespace BIllsCollection
{
    public partial class CcTrMast
    {
        // Moves the clearing entries the condition picks (alias ccTr) to the new date: the CCTr, its CCMast and its own CCTrack rows.
        public bool updateNewDate(string whereClause, string newCleanDate)
        {
            string dt = DBHelper.quote(newCleanDate);
            return DBHelper.execute(
                "update CCMast set Dt = " + dt + " from CCTr ccTr where CCMast.CcTrId = ccTr.CcTrId and " + whereClause + ";"
                + "update CCTrack set Dt = " + dt + " from CCTr ccTr where CCTrack.CcTrId = ccTr.CcTrId and CCTrack.Dt = ccTr.Dt and " + whereClause + ";"
                + "update CCTr ccTr set Dt = " + dt + " where " + whereClause) > 0;
        }
    }
}
