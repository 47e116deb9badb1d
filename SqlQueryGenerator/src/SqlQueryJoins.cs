/*
 * Describes one join: left table and alias, right table, join kind and an ON condition inserted as
 * written.
 */
namespace SqlQueryGenerator
{
    public class SqlQueryJoins
    {
        public string LeftTableName { get; set; }
        public string LeftTableAlias { get; set; }
        public string RightTableName { get; set; }
        public JoinTypes JoinType { get; set; }
        public string JoinCondition { get; set; }

        /// <summary>
        /// Query building maps InnerJoin, LeftInnerJoin and RightInnerJoin all to INNER JOIN.
        /// </summary>
        public enum JoinTypes
        {
            InnerJoin,
            LeftJoin,
            RightJoin,
            LeftInnerJoin,
            LeftOuterJoin,
            RightInnerJoin,
            RightOuterJoin,
            FullJoin
        }
    }
}
