/*
 * Each call opens its own connection from Settings.connectionString and disposes it before
 * returning, so no connection or transaction outlives a call. Reads go through getTable; fill
 * copies such rows into a typed DataSet and marks them unchanged, so save sends back only rows
 * whose state shows a change. writeRow builds each statement from the table's database column
 * list, cached per table name, and stamps edt with the save's time. save then copies that time
 * into the rows, so the next save compares against the stored value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;

namespace Common
{
    // The program's data access: plain SQL on PostgreSQL. A save writes the changed rows of a DataSet in one transaction;
    // a row changed by someone else since it was read (its edt differs) raises DALException with the concurrency code,
    // unless the DataSet carries the extended property UpdateDatasetOverwrite, which holds for the next save alone.
    public static class DBHelper
    {
        /// <summary>
        /// The caller owns the returned open connection and must dispose it; every method here does
        /// so with using.
        /// </summary>
        public static NpgsqlConnection open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(Settings.connectionString);
            connection.Open();
            return connection;
        }

        public static DataSet getDataSet(string sql)
        {
            DataSet ds = new DataSet();
            // The single table is named Table, which is why callers read it as Tables[0].
            ds.Tables.Add(getTable(sql));
            return ds;
        }

        public static DataTable getTable(string sql)
        {
            using (NpgsqlConnection connection = open())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                DataTable table = new DataTable("Table");
                adapter.Fill(table);
                return table;
            }
        }

        public static object getScalar(string sql)
        {
            using (NpgsqlConnection connection = open())
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                object value = command.ExecuteScalar();
                // ExecuteScalar gives null when no row comes back; mapping that to DBNull lets
                // callers test one value, as the lookups comparing with DBNull.Value do.
                return value == null ? DBNull.Value : value;
            }
        }

        public static int execute(string sql)
        {
            using (NpgsqlConnection connection = open())
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                // Returns the count of affected rows.
                return command.ExecuteNonQuery();
            }
        }

        // Reads the rows of sql into the DataSet table of that name (columns matched by name, case-insensitive).
        public static void fill(DataSet ds, string tableName, string sql)
        {
            DataTable source = getTable(sql);
            DataTable target = ds.Tables[tableName];
            bool enforce = ds.EnforceConstraints;
            // Constraints are off while rows go in, so a row whose parent is not present yet does
            // not throw midway. Restoring true checks all rows at once and throws if any still
            // break a constraint.
            ds.EnforceConstraints = false;
            foreach (DataRow row in source.Rows)
            {
                DataRow newRow = target.NewRow();
                foreach (DataColumn column in source.Columns)
                {
                    // Columns the target lacks are dropped and database nulls are skipped, so
                    // those fields keep what NewRow set, such as a column DefaultValue.
                    if (target.Columns.Contains(column.ColumnName) && row[column] != DBNull.Value)
                    {
                        newRow[column.ColumnName] = row[column];
                    }
                }
                target.Rows.Add(newRow);
            }
            // The loaded rows become Unchanged, so a later save writes none of them unless they
            // are edited.
            target.AcceptChanges();
            ds.EnforceConstraints = enforce;
        }

        public static string quote(object value)
        {
            // Doubles each single quote, so it's becomes 'it''s'; null becomes a bare null.
            return value == null || value == DBNull.Value ? "null" : "'" + value.ToString().Replace("'", "''") + "'";
        }

        // Writes the changes of the named tables (parents first; deletes run children first) in one transaction.
        // A database error becomes an ErrorData row and false.
        public static bool save(DataSet ds, ErrorData errorData, params string[] tableNames)
        {
            bool overwrite = ds.ExtendedProperties.ContainsKey("UpdateDatasetOverwrite")
                && Convert.ToBoolean(ds.ExtendedProperties["UpdateDatasetOverwrite"]);
            // The flag is removed before anything is written, so it covers this save alone,
            // whether or not the save succeeds.
            ds.ExtendedProperties.Remove("UpdateDatasetOverwrite");
            // A tick is 100 ns, so dropping the last digit truncates to whole microseconds, the
            // resolution of a PostgreSQL timestamp. The edt kept in memory then equals the stored
            // one and the next comparison matches.
            DateTime now = new DateTime(DateTime.Now.Ticks / 10 * 10);
            List<DataRow> stamped = new List<DataRow>();
            using (NpgsqlConnection connection = open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                // Only PostgresException is caught; a concurrency DALException from writeRow
                // leaves save, and the transaction, disposed without Commit, is rolled back.
                try
                {
                    // Deletes run first and in reverse table order, so child rows go before their
                    // parent.
                    for (int i = tableNames.Length - 1; i >= 0; i--)
                    {
                        foreach (DataRow row in ds.Tables[tableNames[i]].Rows)
                        {
                            if (row.RowState == DataRowState.Deleted) { writeRow(connection, row, tableNames[i], now, overwrite); }
                        }
                    }
                    // Inserts and updates follow the given order, parents first.
                    foreach (string tableName in tableNames)
                    {
                        foreach (DataRow row in ds.Tables[tableName].Rows)
                        {
                            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                            {
                                writeRow(connection, row, tableName, now, overwrite);
                                // Written rows are kept so their edt changes in memory only after
                                // a successful commit.
                                stamped.Add(row);
                            }
                        }
                    }
                    transaction.Commit();
                }
                catch (PostgresException ex)
                {
                    transaction.Rollback();
                    errorData.add((int)EnumHelper.ErrResponseType.Statement, ex.MessageText);
                    return false;
                }
            }
            foreach (DataRow row in stamped)
            {
                // Rows of tables without an edt column are left as they are.
                if (row.Table.Columns.Contains("edt")) { row["edt"] = now; }
            }
            // Only the named tables are accepted, so other tables keep their pending changes;
            // deleted rows leave their tables here.
            foreach (string tableName in tableNames) { ds.Tables[tableName].AcceptChanges(); }
            return true;
        }

        // Deletes the record: every row of the named tables, in one transaction.
        public static bool delete(DataSet ds, ErrorData errorData, params string[] tableNames)
        {
            // deleteRows runs on each named table, and save then writes the resulting changes with
            // deletes children first.
            foreach (string tableName in tableNames) { SmUtils.TableHelper.deleteRows(ds.Tables[tableName]); }
            return save(ds, errorData, tableNames);
        }

        // Keeps an entry whose warnings were not cleared, for approval: the DataSet as XML.
        public static void postForApproval(DataSet ds, string factTableName, EntryEnum entry)
        {
            // Writes one row on its own connection, outside any save transaction, with parameters
            // and the server's now() as edt.
            using (NpgsqlConnection connection = open())
            using (NpgsqlCommand command = new NpgsqlCommand(
                "insert into PendingApproval (PendingApprovalId, FactTable, Entry, UserId, Data, edt) values (@id, @t, @e, @u, @d, now())", connection))
            {
                command.Parameters.AddWithValue("id", Utility.GenerateId("PendingApproval"));
                command.Parameters.AddWithValue("t", factTableName);
                command.Parameters.AddWithValue("e", entry.ToString());
                command.Parameters.AddWithValue("u", Settings.userInfo.userId);
                command.Parameters.AddWithValue("d", ds.GetXml());
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Database column names per table are read once and kept for the life of the process. Keys
        /// ignore case, so a column added later is not seen until restart.
        /// </summary>
        private static Dictionary<string, List<string>> columnCache = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        private static List<string> dbColumns(NpgsqlConnection connection, string tableName)
        {
            List<string> columns;
            if (!columnCache.TryGetValue(tableName, out columns))
            {
                columns = new List<string>();
                using (NpgsqlCommand command = new NpgsqlCommand(
                    "select column_name from information_schema.columns where table_name = lower(@t) order by ordinal_position", connection))
                {
                    command.Parameters.AddWithValue("t", tableName);
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read()) { columns.Add(reader.GetString(0)); }
                    }
                }
                columnCache[tableName] = columns;
            }
            return columns;
        }

        private static void writeRow(NpgsqlConnection connection, DataRow row, string tableName, DateTime now, bool overwrite)
        {
            DataTable table = row.Table;
            List<string> columns = dbColumns(connection, tableName);
            // The first DataTable column is taken as the key, as addTable declares it.
            string key = table.Columns[0].ColumnName;
            // Only a database table with an edt column is stamped and compared.
            bool versioned = columns.Contains("edt");
            using (NpgsqlCommand command = new NpgsqlCommand())
            {
                command.Connection = connection;
                if (row.RowState == DataRowState.Deleted)
                {
                    command.CommandText = "delete from " + tableName + " where " + key + " = @key";
                    // A deleted row's current values cannot be read, so the key comes from its
                    // Original version; deletes do not compare edt.
                    command.Parameters.AddWithValue("key", row[key, DataRowVersion.Original]);
                    command.ExecuteNonQuery();
                    return;
                }
                List<string> names = new List<string>();
                foreach (string column in columns)
                {
                    // Writes only columns present in both the database and the DataTable, in
                    // database order. DataTable lookup ignores case, so lower-case database names
                    // match mixed-case columns.
                    if (table.Columns.Contains(column) && column != "edt")
                    {
                        names.Add(column);
                        object value = row[column];
                        // Parameter pN belongs to names[N-1]: with LocId and Name they are p1 and
                        // p2, and edt becomes p3.
                        command.Parameters.AddWithValue("p" + names.Count, value == null ? DBNull.Value : value);
                    }
                }
                if (versioned)
                {
                    names.Add("edt");
                    command.Parameters.AddWithValue("p" + names.Count, now);
                }
                if (row.RowState == DataRowState.Added)
                {
                    List<string> values = new List<string>();
                    for (int i = 1; i <= names.Count; i++) { values.Add("@p" + i); }
                    command.CommandText = "insert into " + tableName + " (" + string.Join(", ", names) + ") values (" + string.Join(", ", values) + ")";
                    command.ExecuteNonQuery();
                    return;
                }
                List<string> sets = new List<string>();
                for (int i = 0; i < names.Count; i++) { sets.Add(names[i] + " = @p" + (i + 1)); }
                // Every shared column is set, changed or not; the Original key lets an edited key
                // still find its row.
                command.CommandText = "update " + tableName + " set " + string.Join(", ", sets) + " where " + key + " = @key";
                command.Parameters.AddWithValue("key", row[key, DataRowVersion.Original]);
                if (versioned && !overwrite && table.Columns.Contains("edt"))
                {
                    // Unless overwriting, the stored edt must equal the one read; "is not distinct
                    // from" treats two nulls as equal, so a never-stamped row still matches.
                    command.CommandText += " and edt is not distinct from @edt";
                    object original = row["edt", DataRowVersion.Original];
                    command.Parameters.Add(new NpgsqlParameter("edt", NpgsqlTypes.NpgsqlDbType.Timestamp) { Value = original });
                }
                // Zero rows means the key is gone or edt has moved on since the read, and either
                // way the save stops with the concurrency code.
                if (command.ExecuteNonQuery() == 0)
                {
                    throw new DALException("The record was changed by another user after you read it.", DALException.DALExceptionCode.Concurrency);
                }
            }
        }
    }
}
