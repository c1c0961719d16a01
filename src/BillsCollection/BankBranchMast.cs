/*
 * Reads and writes bank branch rows in OrgBrMast through DBHelper, plus a few lookup lists (week
 * days, two category sets). The list queries share the branchList column set and sort by BrCode.
 * The condition-taking methods splice the caller's text after "where", so that text must be SQL
 * over the alias OrgbrMast. Writes go through the typed BankBranchMastDS: insert or update save
 * its OrgBrMast table, and postAnyWay hands it to approval instead.
 */
using System;
using System.Data;
using BIllsCollection.DS;
using Common;

namespace BIllsCollection
{
    public class BankBranchMast
    {
        /// <summary>
        /// Column list with no where or order by, so each caller appends its own; conditions must
        /// name columns through the alias OrgbrMast.
        /// </summary>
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
            // The condition goes in verbatim between where and order by, so it must be a non-empty
            // SQL predicate.
            return DBHelper.getDataSet(branchList + " where " + condition + " order by OrgbrMast.BrCode");
        }

        public DataSet getWeekDays()
        {
            return DBHelper.getDataSet("select tblWeekDayId, Name from tblWeekDay order by tblWeekDayId");
        }

        public DataSet getByCondi(string condition)
        {
            return DBHelper.getDataSet("select * from OrgBrMast OrgbrMast where " + condition + " order by OrgbrMast.BrCode");
        }

        public string getLastOrgBrMastID()
        {
            // Takes the row with the latest edt; rows with a null edt sort last, so they are
            // chosen only when no row has an edt.
            object id = DBHelper.getScalar("select OrgBrMastId from OrgBrMast order by edt desc nulls last limit 1");
            // A DBNull result comes back as null, not as an empty string.
            return id == DBNull.Value ? null : id.ToString();
        }

        public DataSet getClearingMainBr()
        {
            return DBHelper.getDataSet(branchList + " where OrgbrMast.IsClHouseMember = 1 order by OrgbrMast.BrCode");
        }

        public DataSet getIMASCategory()
        {
            return DBHelper.getDataSet("select tblCategoryId, Name from tblCategory where EntityId = '#IMAS' order by Name");
        }

        public DataSet getAIMASCategory()
        {
            return DBHelper.getDataSet("select tblCategoryId, Name from tblCategory where EntityId = '#AIMAS' order by Name");
        }

        // The next free branch code of a bank.
        public string getNextBranchCodeByOrgMastID(string orgMastId)
        {
            // Only BrCode values made wholly of digits count (PostgreSQL regex match); the next
            // code is their max plus one, or 1 when there are none. Example: codes "001", "7" and
            // "A12" give max 7, so "8", without leading zeros.
            return DBHelper.getScalar("select coalesce(max(cast(BrCode as int)), 0) + 1 from OrgBrMast where BrCode ~ '^[0-9]+$' and OrgMastId = "
                + DBHelper.quote(orgMastId)).ToString();
        }

        public void fillByID(BankBranchMastDS ds, string id)
        {
            DBHelper.fill(ds, "OrgBrMast", "select * from OrgBrMast where OrgBrMastId = " + DBHelper.quote(id));
        }

        public bool insert(BankBranchMastDS ds, ErrorData errorData)
        {
            // Reads row 0 of OrgBrMast, so the data set must already hold the row to save.
            DataRow row = ds.Tables["OrgBrMast"].Rows[0];
            // A blank id is replaced by a generated one before saving; an id already set is kept.
            if (row["OrgBrMastId"].ToString() == string.Empty) { row["OrgBrMastId"] = Utility.GenerateId("OrgBrMast"); }
            return DBHelper.save(ds, errorData, "OrgBrMast");
        }

        public bool update(BankBranchMastDS ds, ErrorData errorData)
        {
            return DBHelper.save(ds, errorData, "OrgBrMast");
        }

        public void postAnyWay(BankBranchMastDS ds, EntryEnum entry)
        {
            DBHelper.postForApproval(ds, "OrgBrMast", entry);
        }
    }
}
