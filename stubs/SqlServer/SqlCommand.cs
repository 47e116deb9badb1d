// Stand-in for SQL Server: System.Data.SqlClient.SqlCommand. The T-SQL text is translated (see TSql)
// and run by this machine's PostgreSQL through Npgsql; the rows come back in SQL Server's .NET types.
// CREATE/DROP DATABASE and RESTORE DATABASE are carried out on the server, the latter with pg_restore.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : IDisposable
    {
        public SqlConnection Connection { get; set; }
        public SqlTransaction Transaction { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        /// <summary>
        /// Takes over a command built with System.Data's own SqlClient (SqlQueryGenerator
        /// returns one): its text and parameters.
        /// </summary>
        public static implicit operator SqlCommand(DbCommand command)
        {
            var comm = new SqlCommand() { CommandText = command.CommandText };
            foreach (DbParameter p in command.Parameters)
                comm.Parameters.AddWithValue(p.ParameterName, p.Value);
            return comm;
        }

        public int ExecuteNonQuery()
        {
            if (ServerStatement())
                return -1;
            return Run(pg => pg.ExecuteNonQuery());
        }

        public object ExecuteScalar()
        {
            SqlDataReader reader = ExecuteReader();
            return reader.Read() ? reader.FirstColumn : null;
        }

        public SqlDataReader ExecuteReader()
        {
            return Run(pg =>
            {
                using (NpgsqlDataReader r = pg.ExecuteReader())
                {
                    var names = new string[r.FieldCount];
                    for (int i = 0; i < names.Length; i++)
                        names[i] = r.GetName(i);
                    var rows = new List<object[]>();
                    while (r.Read())
                    {
                        var row = new object[names.Length];
                        for (int i = 0; i < row.Length; i++)
                        {
                            // Every bigint value, not only aggregate results, is turned into int,
                            // and one outside the int range throws OverflowException; SqlClient
                            // returns bigint columns as long.
                            object v = r.GetValue(i);
                            // COUNT and SUM over int are bigint in PostgreSQL, int in SQL Server.
                            row[i] = v is long l ? checked((int)l) : v;
                        }
                        rows.Add(row);
                    }
                    // All rows are read into memory and the PostgreSQL reader is closed before
                    // this reader is returned, whereas SqlClient's reader streams rows from the
                    // open connection.
                    return new SqlDataReader(names, rows);
                }
            });
        }

        public void Dispose()
        {
        }

        private T Run<T>(Func<NpgsqlCommand, T> execute)
        {
            if (Connection == null || Connection.Pg == null)
                throw new InvalidOperationException("La connexion n'est pas ouverte");
            if (CommandText == null)
                throw new InvalidOperationException("CommandText n'a pas été initialisé");

            string sql = CommandText;
            if (CommandType == CommandType.StoredProcedure)
                sql = "SELECT * FROM " + sql + "(" + string.Join(", ", Parameters.Items.Select(p => "@" + p.Key)) + ")";
            string text = TSql.Translate(sql, BooleanColumns);

            NpgsqlTransaction trans = Connection.CurrentTransaction?.Pg;
            using (var pg = new NpgsqlCommand(text, Connection.Pg))
            {
                foreach (var p in Parameters.Items)
                {
                    object value = p.Value ?? DBNull.Value;
                    if (value is Enum)
                        value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
                    pg.Parameters.AddWithValue(p.Key, value);
                }

                // SQL Server undoes only the failed statement; PostgreSQL would abort the whole
                // transaction, so each statement runs under a savepoint.
                if (trans != null)
                    trans.Save("stmt");
                try
                {
                    T result = execute(pg);
                    if (trans != null)
                        trans.Release("stmt");
                    if (TSql.Ddl.IsMatch(text))
                        lock (s_booleanColumns)
                            s_booleanColumns.Remove(Connection.Database);
                    return result;
                }
                catch (Exception ex)
                {
                    if (trans != null)
                        try { trans.Rollback("stmt"); } catch { }
                    throw SqlException.From(ex);
                }
            }
        }

        private static readonly Dictionary<string, HashSet<string>> s_booleanColumns = new Dictionary<string, HashSet<string>>();

        /// <summary>The names of the database's boolean (bit) columns, for the "col = 0/1" of T-SQL.</summary>
        private HashSet<string> BooleanColumns()
        {
            lock (s_booleanColumns)
            {
                HashSet<string> set;
                if (s_booleanColumns.TryGetValue(Connection.Database, out set))
                    return set;
                set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (var pg = new NpgsqlCommand("SELECT DISTINCT column_name FROM information_schema.columns WHERE data_type = 'boolean' AND table_schema = 'public'", Connection.Pg))
                using (NpgsqlDataReader r = pg.ExecuteReader())
                    while (r.Read())
                        set.Add(r.GetString(0));
                if (set.Count > 0)
                    s_booleanColumns[Connection.Database] = set;
                return set;
            }
        }

        private static readonly Regex s_createDrop = new Regex(@"^\s*(CREATE|DROP)\s+DATABASE\s+(\[[^\]]+\]|""[^""]+""|\w+)\s*;?\s*$", RegexOptions.IgnoreCase);
        private static readonly Regex s_restore = new Regex(@"^\s*RESTORE\s+DATABASE\s+(\[[^\]]+\]|""[^""]+""|\w+)\s+FROM\s+DISK\s*=\s*(@\w+|'(?:[^']|'')*')(\s+WITH\s+REPLACE)?\s*;?\s*$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Carries out CREATE DATABASE, DROP DATABASE and RESTORE DATABASE, which act on the server
        /// rather than in a database. Returns false for any other statement.
        /// </summary>
        private bool ServerStatement()
        {
            Match create = s_createDrop.Match(CommandText ?? "");
            Match restore = s_restore.Match(CommandText ?? "");
            if (!create.Success && !restore.Success)
                return false;
            if (Connection == null || Connection.Pg == null)
                throw new InvalidOperationException("La connexion n'est pas ouverte");

            try
            {
                if (create.Success)
                {
                    string name = DatabaseName(create.Groups[2].Value);
                    if (create.Groups[1].Value.Equals("DROP", StringComparison.OrdinalIgnoreCase))
                        Drop(name, false);
                    else
                        Server("CREATE DATABASE \"" + name.Replace("\"", "\"\"") + "\"");
                    return true;
                }

                string db = DatabaseName(restore.Groups[1].Value);
                string disk = restore.Groups[2].Value;
                disk = disk.StartsWith("@")
                    ? (string)Parameters.Items.First(p => p.Key.Equals(disk.Substring(1), StringComparison.OrdinalIgnoreCase)).Value
                    : disk.Substring(1, disk.Length - 2).Replace("''", "'");
                if (Path.DirectorySeparatorChar == '/')
                    disk = disk.Replace('\\', '/');
                if (restore.Groups[3].Success)
                    Drop(db, true);
                Server("CREATE DATABASE \"" + db.Replace("\"", "\"\"") + "\"");

                var info = new ProcessStartInfo("pg_restore", "--no-owner --no-privileges --exit-on-error -h " + Connection.Host + " -p " + Connection.Port
                    + " -U \"" + Connection.User + "\" -d \"" + db + "\" \"" + disk + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardError = true
                };
                info.EnvironmentVariables["PGPASSWORD"] = Connection.Password;
                using (Process p = Process.Start(info))
                {
                    string error = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    if (p.ExitCode != 0)
                    {
                        Drop(db, true);
                        throw new SqlException("RESTORE DATABASE a échoué : " + error, 3013, null);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw SqlException.From(ex);
            }
        }

        private static string DatabaseName(string name)
        {
            if (name.StartsWith("["))
                name = name.Substring(1, name.Length - 2).Replace("]]", "]");
            else if (name.StartsWith("\""))
                name = name.Substring(1, name.Length - 2);
            return name.ToLowerInvariant();
        }

        private void Drop(string name, bool ifExists)
        {
            // Pooled connections to the database would hold it open.
            NpgsqlConnection.ClearAllPools();
            Server("DROP DATABASE " + (ifExists ? "IF EXISTS " : "") + "\"" + name.Replace("\"", "\"\"") + "\" WITH (FORCE)");
            lock (s_booleanColumns)
                s_booleanColumns.Remove(name);
        }

        private void Server(string text)
        {
            using (var pg = new NpgsqlCommand(text, Connection.Pg))
                pg.ExecuteNonQuery();
        }
    }
}
