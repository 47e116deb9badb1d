// Stand-in for SQL Server: System.Data.SqlClient.SqlParameterCollection, the named values of a command.
// Names may be given with or without '@'.
using System;
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    public sealed class SqlParameterCollection
    {
        internal readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>>();

        public void AddWithValue(string parameterName, object value)
        {
            Items.Add(new KeyValuePair<string, object>(parameterName.TrimStart('@'), value));
        }

        public void Clear()
        {
            Items.Clear();
        }
    }
}
