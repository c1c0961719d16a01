using System;
using System.Data;
using System.Globalization;
using System.Threading;

namespace Common
{
    public static class Utility
    {
        private static int sequence;

        // Copies every row of source into the table of the same name in target.
        public static void dumpDSToDS(DataSet source, DataSet target)
        {
            if (source == null) { return; }
            target.Clear();
            foreach (DataTable table in source.Tables)
            {
                if (target.Tables.Contains(table.TableName))
                {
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
                return dateText;
            }
            return dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // A new id, unique and growing with time, for a row of the named table.
        public static string GenerateId(string tableName)
        {
            int next = Interlocked.Increment(ref sequence) % 10000;
            return DateTime.Now.ToString("yyMMddHHmmssfff", CultureInfo.InvariantCulture) + next.ToString("D4");
        }
    }
}
