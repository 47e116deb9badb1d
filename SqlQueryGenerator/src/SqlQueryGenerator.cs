/*
 * Builds SQL Server SELECT commands, either for one table or for selected fields over a chain of
 * joins. Each public overload fills a template text and passes it to a shared helper. The helper
 * adds filter values as named parameters on the same SqlCommand and replaces the @WHERE, @ORDERBY
 * and @LIMIT markers with clause text. The returned command has text and parameters but no
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace SqlQueryGenerator
{
    public class SqlQueryGenerator
    {
        /// <summary>
        /// Returns the finished text and, as a side effect, adds one parameter per comparison
        /// filter and two per BETWEEN filter to comm, so the text and comm.Parameters belong
        /// together.
        /// </summary>
        static string BuildQueryCommand(SqlCommand comm, string req, List<SqlQueryFilter> filters, Dictionary<string, bool> orders, int offset, int count)
        {
            //where
            string whereFilters = "";
            string orderFilters = "";
            string limitFilters = "";
            if (filters != null)
                foreach (SqlQueryFilter filter in filters)
                {
                    if (whereFilters != "")
                        whereFilters += " AND ";

                    // Dots are replaced so that a qualified field such as t.Id gives the parameter
                    // name @t_Id.
                    string paramName = "@" + filter.FieldName.Replace(".", "_");
                    // Appends the current parameter count until neither the name nor its _1/_2
                    // variants are taken; e.g. a second filter on t.Id, with one parameter already
                    // added, becomes @t_Id_1.
                    while (comm.Parameters.Contains(paramName) || comm.Parameters.Contains(paramName + "_1") || comm.Parameters.Contains(paramName + "_2"))
                        paramName += "_" + comm.Parameters.Count;
                    // The field name and operator go into the text as written; only the value
                    // becomes a parameter.
                    if (filter.Operator == "=" || filter.Operator == "!=" || filter.Operator == ">" || filter.Operator == "<" || filter.Operator == ">=" || filter.Operator == "<=" || filter.Operator == "LIKE")
                    {
                        whereFilters += filter.FieldName + " " + filter.Operator + " " + paramName;
                        comm.Parameters.AddWithValue(paramName, filter.Value);
                    }
                    else if (filter.Operator == "BETWEEN")
                    {
                        whereFilters += filter.FieldName + " BETWEEN " + paramName + "_1 AND " + paramName + "_2";
                        // A BETWEEN value must be a Tuple<object, object> of lower and upper
                        // bound, or this cast throws.
                        Tuple<object, object> c = (Tuple<object, object>)filter.Value;
                        comm.Parameters.AddWithValue(paramName + "_1", c.Item1);
                        comm.Parameters.AddWithValue(paramName + "_2", c.Item2);
                    }
                }
            //order
            if (orders != null)
                foreach(KeyValuePair<string, bool> order in orders)
                {
                    if (orderFilters != "")
                        orderFilters += ", ";
                    orderFilters += order.Key + (order.Value ? " ASC" : " DESC");
                }
            //pagination
            if (offset >= 0 && count > 0)
            {
                // E.g. offset 20 and count 10 give OFFSET 20 ROWS FETCH NEXT 10 ROWS ONLY; the -1
                // defaults leave paging out.
                limitFilters = " OFFSET " + offset + " ROWS FETCH NEXT " + count + " ROWS ONLY";
                // SQL Server accepts OFFSET/FETCH only after an ORDER BY, so a no-op ordering is
                // supplied when none was given.
                if (orderFilters == "")
                    orderFilters = "(SELECT NULL)";
            }
            if (whereFilters != "")
                whereFilters = " WHERE " + whereFilters;
            if (orderFilters != "")
                orderFilters = " ORDER BY " + orderFilters;
            return req.Replace("@WHERE", whereFilters).Replace("@ORDERBY", orderFilters).Replace("@LIMIT", limitFilters);
        }

        public static SqlCommand BuildSqlQuery(string tableName, List<SqlQueryFilter> filters = null, Dictionary<string, bool> orders = null, int offset = -1, int count = -1)
        {
            SqlCommand comm = new SqlCommand();
            // The table name is inserted as written, so any brackets or schema must be part of it.
            string req = "SELECT * FROM @tableName @WHERE @ORDERBY @LIMIT";
            req = req.Replace("@tableName", tableName);
            comm.CommandText = BuildQueryCommand(comm, req, filters, orders, offset, count);
            return comm;
        }

        public static SqlCommand BuildSqlQuery(List<SqlQueryStructure> fields, List<SqlQueryJoins> joins, List<SqlQueryFilter> filters = null, Dictionary<string, bool> orders = null, int offset = -1, int count = -1)
        {
            string requestSelect = "";
            string requestFrom = "";
            foreach (SqlQueryStructure table in fields)
            {
                foreach (KeyValuePair<string, string> field in table.SelectedFields)
                {
                    if (requestSelect != "")
                        requestSelect += ", ";
                    // Columns are prefixed with the alias when set, else the table name, e.g.
                    // [o].[Id] AS OrderId.
                    requestSelect += ("[" + (string.IsNullOrEmpty(table.TableAlias) ? table.TableName : table.TableAlias) + "].[" + field.Key + "]" + (field.Value != null ? " AS " + field.Value : ""));
                }
            }
            foreach (SqlQueryJoins join in joins)
            {
                if (requestFrom != "")
                    requestFrom += "\r\n";
                // InnerJoin has no case and keeps this default; LeftInnerJoin and RightInnerJoin
                // also map to INNER JOIN.
                string joinType = "INNER JOIN";
                switch(join.JoinType)
                {
                    case SqlQueryJoins.JoinTypes.LeftJoin:
                        joinType = "LEFT JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.LeftInnerJoin:
                        joinType = "INNER JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.LeftOuterJoin:
                        joinType = "LEFT OUTER JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.RightJoin:
                        joinType = "RIGHT JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.RightInnerJoin:
                        joinType = "INNER JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.RightOuterJoin:
                        joinType = "RIGHT OUTER JOIN";
                        break;
                    case SqlQueryJoins.JoinTypes.FullJoin:
                        joinType = "FULL JOIN";
                        break;
                }
                // Only the first join writes its left table and optional alias; later joins add
                // just their join clause on a new line, chaining onto that table. The right table
                // gets no alias.
                string request = (requestFrom == "" ? "[{LeftTableName}] " + (string.IsNullOrEmpty(join.LeftTableAlias) ? "" : "[{LeftTableAlias}]") : "") + " {join} [{RightTableName}] ON {JoinCondition}";
                request = request.Replace("{LeftTableName}", join.LeftTableName).Replace("{LeftTableAlias}", join.LeftTableAlias)
                                 .Replace("{join}", joinType)
                                 .Replace("{RightTableName}", join.RightTableName)
                                 .Replace("{JoinCondition}", join.JoinCondition);
                requestFrom += request;
            }

            // @FROM is filled only from the joins, so tables named in fields must appear there.
            string sql = "SELECT @SELECT FROM @FROM @WHERE @ORDERBY @LIMIT";
            sql = sql.Replace("@SELECT", requestSelect).Replace("@FROM", requestFrom);
            SqlCommand comm = new SqlCommand();
            comm.CommandText = BuildQueryCommand(comm, sql, filters, orders, offset, count);

            return comm;
        }
    }
}
