// Stand-in for SQL Server: System.Data.SqlClient.SqlDataReader over the rows PostgreSQL returned,
// read whole when the command ran, with the values already in SQL Server's .NET types.
using System;
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : IDisposable
    {
        private readonly string[] m_names;
        private readonly List<object[]> m_rows;
        private int m_current = -1;

        internal SqlDataReader(string[] names, List<object[]> rows)
        {
            m_names = names;
            m_rows = rows;
        }

        public bool HasRows
        {
            get { return m_rows.Count > 0; }
        }

        public int FieldCount
        {
            get { return m_names.Length; }
        }

        public string GetName(int i)
        {
            return m_names[i];
        }

        public bool Read()
        {
            m_current++;
            return m_current < m_rows.Count;
        }

        /// <summary>The first column of that name, compared without case, as SQL Server does.</summary>
        public object this[string name]
        {
            get
            {
                for (int i = 0; i < m_names.Length; i++)
                    if (string.Equals(m_names[i], name, StringComparison.OrdinalIgnoreCase))
                        return m_rows[m_current][i];
                throw new IndexOutOfRangeException(name);
            }
        }

        internal object FirstColumn
        {
            get { return m_rows[m_current][0]; }
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}
