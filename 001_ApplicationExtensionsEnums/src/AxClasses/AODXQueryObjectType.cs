/*
 * Kinds of query object, numbered 0 to 6 in declared order, plus extra names that equal them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    using System;

    public enum AODXQueryObjectType
    {
        DataSource,

        Field,

        Range,

        GroupBy,

        Having,

        OrderBy,

        /// <summary>
        /// Relation (6) is also reached through QueryLink and JoinRelation, so these three names
        /// compare equal.
        /// </summary>
        Relation,

        // the names the code uses for these values
        Table = DataSource, GroupByField = GroupBy, HavingField = Having, OrderByField = OrderBy, QueryFilter = Range, QueryLink = Relation, JoinRelation = Relation,
    }
}
