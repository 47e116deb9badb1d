// Stand-in for SQL Server: System.Data.SqlClient.SqlException, made from a PostgreSQL error.
// Number is SQL Server's 547 for a foreign-key or check conflict; other errors carry the server's message.
using System;
using System.Data.Common;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlException : DbException
    {
        public int Number { get; private set; }

        internal SqlException(string message, int number, Exception inner) : base(message, inner)
        {
            Number = number;
        }

        internal static SqlException From(Exception ex)
        {
            if (ex is SqlException sql)
                return sql;
            int number = 0;
            if (ex is PostgresException pg && (pg.SqlState == "23503" || pg.SqlState == "23514"))
                number = 547;
            return new SqlException(ex.Message, number, ex);
        }
    }
}
