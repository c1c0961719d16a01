using System.Data;

namespace SmUtils
{
    public class TableHelper
    {
        // Marks every row of the table deleted (new rows just go).
        public static void deleteRows(DataTable table)
        {
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                if (table.Rows[i].RowState != DataRowState.Deleted) { table.Rows[i].Delete(); }
            }
        }
    }
}
