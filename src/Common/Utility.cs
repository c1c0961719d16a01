using System;
using System.Data;
using System.Globalization;

namespace Common
{
    public static class Utility
    {
        // Copies every row of source into the table of the same name in target.
        public static void dumpDSToDS(DataSet source, DataSet target)
        {
            if (source == null) { return; }
            // A null source returns before this, so target keeps its rows; otherwise target is
            // emptied even when no table matches.
            target.Clear();
            foreach (DataTable table in source.Tables)
            {
                if (target.Tables.Contains(table.TableName))
                {
                    // Columns that target lacks are dropped (MissingSchemaAction.Ignore), and
                    // tables it lacks are skipped.
                    target.Tables[table.TableName].Merge(table, false, MissingSchemaAction.Ignore);
                }
            }
        }

        // A date as the database takes it: yyyy-MM-dd; "" when there is no date.
        public static string CleanDate(string dateText)
        {
            if (dateText == null || dateText.Trim() == "") { return ""; }
            DateTime dt;
            if (!DateTime.TryParse(dateText, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)
                && !DateTime.TryParse(dateText, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
            {
                // Text that neither culture can read comes back unchanged, not as "".
                return dateText;
            }
            return dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // A new id, unique and growing with time, for a row of the named table: the UTC time, then the next number of the
        // database's id sequence, which every workstation shares.
        public static string GenerateId(string tableName)
        {
            long next = Convert.ToInt64(DBHelper.getScalar("select nextval('IdSeq')"));
            // 15 characters of UTC time, then the number padded to 10 digits (42 becomes
            // 0000000042), for 25 characters in all.
            return DateTime.UtcNow.ToString("yyMMddHHmmssfff", CultureInfo.InvariantCulture) + next.ToString("D10");
        }
    }
}
