using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    // The sub-member clearing entries, IN and OUT: a CCTr header, its CCMast row and its cctrack row.
    public class CCSubMemberClOUT
    {
        public void fillByID(CCSubMemberClOUTDS ds, string id)
        {
            DBHelper.fill(ds, "CCTr", "select * from CCTr where CcTrId = " + DBHelper.quote(id));
            DBHelper.fill(ds, "CCMast", "select * from CCMast where CcTrId = " + DBHelper.quote(id));
            DBHelper.fill(ds, "cctrack", "select * from CCTrack where CcTrId = " + DBHelper.quote(id));
        }

        public bool insert(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            // Insert runs through update so that new entries also get SecId, LocId and BillNo
            // stamped before saving.
            return this.update(ds, errorData);
        }

        // Each CCMast row takes the entry's section and the user's location, its track row the section (a track keeps no location);
        // BillNo is the voucher number as shown.
        public bool update(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            // The header table must hold a row, or Rows[0] throws; its SecId is copied to every
            // child row.
            object secId = ds.Tables["CCTr"].Rows[0]["SecId"];
            foreach (DataRow row in ds.Tables["CCMast"].Select())
            {
                row["SecId"] = secId;
                row["LocId"] = Settings.locationInfo.locationID;
                // Pfix "CL", VcNo 15 and Sfix "/A" give "CL15/A"; a DBNull part turns into empty
                // text.
                row["BillNo"] = row["Pfix"].ToString() + row["VcNo"] + row["Sfix"];
            }
            foreach (DataRow row in ds.Tables["cctrack"].Select()) { row["SecId"] = secId; }
            // The header table is passed first, followed by its child tables.
            return DBHelper.save(ds, errorData, "CCTr", "CCMast", "cctrack");
        }

        public bool delete(CCSubMemberClOUTDS ds, ErrorData errorData)
        {
            return DBHelper.delete(ds, errorData, "CCTr", "CCMast", "cctrack");
        }

        public void postAnyWay(CCSubMemberClOUTDS ds, EntryEnum entry)
        {
            // Only the CCTr table is named for approval.
            DBHelper.postForApproval(ds, "CCTr", entry);
        }

        public string getLastCCTrIDByCCTrTypeID(string ccTrTypeId)
        {
            // Picks the highest CcTrId of the type, not the latest edit.
            object value = DBHelper.getScalar("select CcTrId from CCTr where CcTrTypeId = " + DBHelper.quote(ccTrTypeId) + " order by CcTrId desc limit 1");
            return value == System.DBNull.Value ? null : value.ToString();
        }
    }
}
