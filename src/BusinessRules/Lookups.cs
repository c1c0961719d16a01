/*
 * Read-only lookups for the account, place and code pickers. Each method builds one SQL statement,
 * runs it through DBHelper, and returns a DataSet, a single value or a small model. Ids pass
 * through DBHelper.quote. getPLCodeList and getVillageListByCondi take a where clause written by
 * the caller and splice it in as given.
 */
using System;
using System.Data;
using Common;

namespace BusinessRules
{
    public class Allmast
    {
        public DataSet getByEntityID(string entityId)
        {
            return DBHelper.getDataSet("select AllMastId, Name from AllMast where EntityId = " + DBHelper.quote(entityId) + " order by Name");
        }
    }

    public class PLCodeMast
    {
        /// <summary>
        /// condition and orderBy must be valid SQL over PLCodeMast's columns, for example "1=1" and
        /// "PlCodeName".
        /// </summary>
        public DataSet getPLCodeList(string condition, string orderBy)
        {
            return DBHelper.getDataSet("select IntCode, PlCodeName from PLCodeMast where " + condition + " order by " + orderBy);
        }
    }

    public class Account
    {
        // The account heads an entry may be posted to.
        public DataSet getHasSubList()
        {
            return DBHelper.getDataSet("select AcMastId, Account, Pfix from AcMast order by Account");
        }

        public Common.Model.Account getAcProperties(string acMastId)
        {
            DataTable table = DBHelper.getTable("select HasSubAc, LinkSub from AcMast where AcMastId = " + DBHelper.quote(acMastId));
            Common.Model.Account account = new Common.Model.Account();
            // When no AcMast row matches, the model comes back with both flags at their default of
            // 0.
            if (table.Rows.Count > 0)
            {
                account.hassubac = Convert.ToInt32(table.Rows[0]["HasSubAc"]);
                account.linksub = Convert.ToInt32(table.Rows[0]["LinkSub"]);
            }
            return account;
        }
    }

    public class SubAccount
    {
        public int isClosed(string subAcId)
        {
            // max over zero rows gives null, and coalesce turns it into 0. So a SubAcId that
            // matches no row reads as not closed rather than failing.
            return Convert.ToInt32(DBHelper.getScalar("select coalesce(max(IsClosed), 0) from SubAc where SubAcId = " + DBHelper.quote(subAcId)));
        }

        public int isDisabled(string subAcId)
        {
            return Convert.ToInt32(DBHelper.getScalar("select coalesce(max(IsDisabled), 0) from SubAc where SubAcId = " + DBHelper.quote(subAcId)));
        }

        public string getAcMastId(string subAcId)
        {
            return DBHelper.getScalar("select AcMastId from SubAc where SubAcId = " + DBHelper.quote(subAcId)).ToString();
        }

        public DataSet getSubAcList(string acMastId)
        {
            return DBHelper.getDataSet("select SubAcId, Name from SubAc where AcMastId = " + DBHelper.quote(acMastId) + " order by Name");
        }
    }

    public class PlaceMast
    {
        public DataSet getByPlaceName(string placeName)
        {
            // ilike matches case-insensitively, and the appended % makes this a prefix search:
            // "ram" finds "Ramnagar". An empty name becomes "%" and lists every place.
            return DBHelper.getDataSet("select PlaceMastId as VillageId, PlaceName, TalukName, DistrictName from PlaceMast where PlaceName ilike "
                + DBHelper.quote(placeName + "%") + " order by PlaceName");
        }

        public DataSet getVillageListByCondi(string condition)
        {
            // A select alias cannot be used in a where clause, so a caller's "VillageId = '5'" is
            // rewritten to "PlaceMastId = '5'" before it reaches the table.
            return DBHelper.getDataSet("select PlaceMastId as VillageId, PlaceName, TalukName, DistrictId, DistrictName, StateId, StateName from PlaceMast Village where "
                + condition.Replace("VillageId", "PlaceMastId") + " order by PlaceName");
        }
    }

    public class Stock
    {
    }
}
