/*
 * Describes one WHERE condition: a field, a comparison operator and its value.
 */
namespace SqlQueryGenerator
{
    public class SqlQueryFilter
    {
        public string FieldName { get; set; }
        public string Operator { get; set; }
        public object Value { get; set; }
    }
}
