// Stand-in for SQL Server: System.Data.SqlClient.SqlTransaction, a PostgreSQL transaction (Npgsql).
// Each statement run in it is guarded by a savepoint (see SqlCommand), so that a failed statement
// leaves the transaction usable, as SQL Server does.
using System;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : IDisposable
    {
        private readonly SqlConnection m_conn;
        internal NpgsqlTransaction Pg;

        internal SqlTransaction(SqlConnection conn, NpgsqlTransaction pg)
        {
            m_conn = conn;
            Pg = pg;
        }

        public void Commit()
        {
            Pg.Commit();
            End();
        }

        public void Rollback()
        {
            Pg.Rollback();
            End();
        }

        private void End()
        {
            if (m_conn.CurrentTransaction == this)
                m_conn.CurrentTransaction = null;
        }

        public void Dispose()
        {
            if (m_conn.CurrentTransaction == this)
            {
                try { Pg.Rollback(); } catch { }
                End();
            }
        }
    }
}
