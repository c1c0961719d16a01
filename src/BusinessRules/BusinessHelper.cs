using System;
using System.Data;
using Common;

namespace BusinessRules
{
    public class BusinessHelper
    {
        // Declares a table of a typed DataSet. columns: "Name[:type]" comma separated, type one of
        // date, ts, int, dec (default string). The first column is the key. single: the table holds one row per record.
        public static DataTable addTable(DataSet ds, string tableName, bool single, string columns)
        {
            DataTable table = ds.Tables.Add(tableName);
            foreach (string spec in columns.Split(','))
            {
                string[] parts = spec.Trim().Split(':');
                Type type = typeof(string);
                switch (parts.Length > 1 ? parts[1] : "")
                {
                    case "date": case "ts": type = typeof(DateTime); break;
                    case "int": type = typeof(int); break;
                    case "dec": type = typeof(decimal); break;
                }
                table.Columns.Add(parts[0], type);
            }
            table.ExtendedProperties["single"] = single;
            return table;
        }

        // Each new row of a table takes a fresh id in its key column.
        public static void SetPrimaryId(DataSet ds)
        {
            if (ds.ExtendedProperties.ContainsKey("primaryId")) { return; }
            ds.ExtendedProperties["primaryId"] = true;
            foreach (DataTable table in ds.Tables)
            {
                table.Columns[0].DefaultValue = Utility.GenerateId(table.TableName);
                table.TableNewRow += delegate(object sender, DataTableNewRowEventArgs e)
                {
                    DataTable t = (DataTable)sender;
                    t.Columns[0].DefaultValue = Utility.GenerateId(t.TableName);
                };
            }
        }

        public static string getTranNumber()
        {
            return Utility.GenerateId("tran");
        }

        // The blank record a new entry starts from: a row in the header table and in each other one-row table.
        public static void CreateBlank(DataSet ds, string tableName, string tranNumber)
        {
            SetPrimaryId(ds);
            foreach (DataTable table in ds.Tables)
            {
                if (string.Equals(table.TableName, tableName, StringComparison.OrdinalIgnoreCase)
                    || (true.Equals(table.ExtendedProperties["single"]) && table.Rows.Count == 0))
                {
                    DataRow row = table.NewRow();
                    if (table.Columns.Contains("tno")) { row["tno"] = tranNumber; }
                    table.Rows.Add(row);
                }
            }
        }

        // Copies the header's id into every other table that carries it.
        public static void FillLink(DataSet ds, string factTableName, string idField)
        {
            object id = ds.Tables[factTableName].Rows[0][idField];
            foreach (DataTable table in ds.Tables)
            {
                if (table == ds.Tables[factTableName] || !table.Columns.Contains(idField)) { continue; }
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && !id.Equals(row[idField])) { row[idField] = id; }
                }
            }
        }

        // Before a save that overwrites: a one-row table left empty gets its blank row back.
        public static void createBlankForEmptyTables(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                if (true.Equals(table.ExtendedProperties["single"]) && table.Rows.Count == 0) { table.Rows.Add(table.NewRow()); }
            }
        }

        // Relates the header table to each other table that carries its id.
        public void makeRelation(DataSet ds, string tableName, string idField)
        {
            DataTable parent = ds.Tables[tableName];
            foreach (DataTable table in ds.Tables)
            {
                if (table != parent && table.Columns.Contains(idField))
                {
                    ds.Relations.Add(parent.TableName + table.TableName, parent.Columns[idField], table.Columns[idField], false);
                }
            }
        }
    }

    public class ConfigMast
    {
        public int getConfigNByID(string configId)
        {
            object value = DBHelper.getScalar("select N from ConfigMast where ConfigId = " + DBHelper.quote(configId));
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }

    public class Loc
    {
        public DataSet getSections()
        {
            return DBHelper.getDataSet("select SecId, Name from Section order by Name");
        }

        public DataSet getViewLocationsByUserID(string userId)
        {
            return DBHelper.getDataSet("select Loc.LocId as ViewLocId, Loc.Name from UserViewLoc join Loc on Loc.LocId = UserViewLoc.LocId where UserId = "
                + DBHelper.quote(userId) + " order by Loc.Name");
        }

        public DataSet getViewSectionsByUserID(string userId)
        {
            return DBHelper.getDataSet("select Section.SecId as ViewSecId, Section.Name from UserViewSec join Section on Section.SecId = UserViewSec.SecId where UserId = "
                + DBHelper.quote(userId) + " order by Section.Name");
        }

        public DataSet getByID(string locId)
        {
            return DBHelper.getDataSet("select LocId, Name, VillageId from Loc where LocId = " + DBHelper.quote(locId));
        }
    }

    public class MenuMast
    {
        public string getMenuItemIdByFormID(string formId)
        {
            object value = DBHelper.getScalar("select MenuItemId from MenuMast where FormId = " + DBHelper.quote(formId) + " order by MenuItemId limit 1");
            return value == DBNull.Value ? null : value.ToString();
        }

        public DataSet getMenuList()
        {
            return DBHelper.getDataSet("select MenuItemId, Caption, FormId, EntityId, TranType from MenuMast order by MenuItemId");
        }

        // The user's right on a menu item: 0 none, 1 view only, 2 full.
        public int getRight(string userId, string menuItemId)
        {
            object value = DBHelper.getScalar("select Rights from UserRights where UserId = " + DBHelper.quote(userId)
                + " and MenuItemId = " + DBHelper.quote(menuItemId));
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }
}
