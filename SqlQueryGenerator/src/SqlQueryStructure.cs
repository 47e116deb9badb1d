/*
 * Lists the columns to select from one table, qualified by its alias when set.
 */
using System.Collections.Generic;

namespace SqlQueryGenerator
{
    public class SqlQueryStructure
    {
        public string TableName { get; set; }
        public string TableAlias { get; set; }
        //Description (name, alias)
        public Dictionary<string, string> SelectedFields { get; set; }
    }
}
