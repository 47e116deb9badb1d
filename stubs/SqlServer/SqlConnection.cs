// Stand-in for SQL Server: System.Data.SqlClient.SqlConnection, compiled into VelvaTor in place of System.Data's.
// It opens a connection to this machine's PostgreSQL (through Npgsql) instead of SQL Server.
// Only the members that the project calls are here.
using System;
using System.Collections.Generic;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : IDisposable
    {
        internal NpgsqlConnection Pg;
        internal SqlTransaction CurrentTransaction;
        internal string Host, Port, User, Password;
        /// <summary>The database, lower case as PostgreSQL folds it ("postgres" for none or master).</summary>
        internal string Database = "postgres";

        /// <summary>
        /// Takes "Data Source=host[\instance],port;Initial Catalog=db;User ID=u;Password=p".
        /// </summary>
        public SqlConnection(string connectionString)
        {
            // Parts without '=' and unknown keys are skipped, where SqlClient throws
            // ArgumentException for an unsupported keyword.
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                    continue;
                string key = part.Substring(0, eq).Trim().ToLowerInvariant();
                string value = part.Substring(eq + 1).Trim();
                switch (key)
                {
                    case "data source":
                    case "server":
                        string[] hp = value.Split(',');
                        Host = hp[0].Split('\\')[0];
                        // The port defaults to PostgreSQL's 5432, not SQL Server's 1433.
                        Port = hp.Length > 1 ? hp[1].Trim() : "5432";
                        break;
                    case "initial catalog":
                    case "database":
                        if (value != "" && !value.Equals("master", StringComparison.OrdinalIgnoreCase))
                            Database = value.ToLowerInvariant();
                        break;
                    case "user id":
                    case "uid":
                        User = value;
                        break;
                    case "password":
                    case "pwd":
                        Password = value;
                        break;
                }
            }
        }

        internal string PgConnectionString(string database)
        {
            return new NpgsqlConnectionStringBuilder()
            {
                Host = Host,
                Port = int.Parse(Port),
                Username = User,
                Password = Password,
                Database = database
            }.ConnectionString;
        }

        public void Open()
        {
            // On an already open connection this opens a second one into Pg, where SqlClient
            // throws InvalidOperationException.
            Pg = new NpgsqlConnection(PgConnectionString(Database));
            try
            {
                Pg.Open();
            }
            catch (Exception ex)
            {
                Pg = null;
                throw SqlException.From(ex);
            }
        }

        public SqlTransaction BeginTransaction()
        {
            // Before Open, Pg is null and this throws NullReferenceException, where SqlClient
            // throws InvalidOperationException.
            CurrentTransaction = new SqlTransaction(this, Pg.BeginTransaction());
            return CurrentTransaction;
        }

        public void Close()
        {
            if (Pg != null)
            {
                Pg.Close();
                Pg = null;
            }
            CurrentTransaction = null;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
