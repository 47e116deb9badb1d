/*
 * Checks that BuildSqlQuery turns a view name, a list of filters, an order map and a page offset
 * and size into one SqlCommand whose text and parameters must match exactly.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SqlQueryGenerator;
using Xunit;

namespace Fennorio.Tests
{
    public class SqlQueryGeneratorTests
    {
        [Fact]
        public void SalesHistoryQueryCarriesFiltersOrderAndPage()
        {
            var debut = new DateTime(2026, 1, 1);
            var fin = new DateTime(2026, 1, 31);
            var filters = new List<SqlQueryFilter>
            {
                new SqlQueryFilter { FieldName = "date_ticket", Operator = "BETWEEN", Value = new Tuple<object, object>(debut, fin) },
                new SqlQueryFilter { FieldName = "no_ticket", Operator = "=", Value = 12 },
            };
            var orders = new Dictionary<string, bool> { { "date_ticket", false } };

            // Traced from the expected text: 20 becomes OFFSET and 10 becomes FETCH NEXT. The
            // BETWEEN tuple splits into two parameters suffixed _1 and _2. False in the order map
            // gives DESC.
            var cmd = SqlQueryGenerator.SqlQueryGenerator.BuildSqlQuery("V_ticket_entete", filters, orders, 20, 10);

            // Assert.Equal compares the whole string, so the doubled spaces before WHERE, ORDER BY
            // and OFFSET must appear exactly as written here.
            Assert.Equal("SELECT * FROM V_ticket_entete  WHERE date_ticket BETWEEN @date_ticket_1 AND @date_ticket_2 AND no_ticket = @no_ticket  ORDER BY date_ticket DESC  OFFSET 20 ROWS FETCH NEXT 10 ROWS ONLY", cmd.CommandText);
            Assert.Equal(debut, cmd.Parameters["@date_ticket_1"].Value);
            Assert.Equal(fin, cmd.Parameters["@date_ticket_2"].Value);
            Assert.Equal(12, cmd.Parameters["@no_ticket"].Value);
        }
    }
}
