/*
 * Immutable record, set once by its constructor, tying a member used in a query to its CLR type,
 * the attribute logical name it reads, the LINQ alias of its entity and a QueryMemberProperty
 * value.
 */
using System;

namespace ZenveVik.Linq.Models
{
    using ExpressionTreeVisitors;

    internal class QueryMemberInfo
    {
        public QueryMemberInfo(
            Type memberType,
            string attributeLogicalName,
            string entityLinqAlias,
            QueryMemberProperty queryMemberProperty)
        {
            MemberType = memberType;
            AttributeLogicalName = attributeLogicalName;
            EntityLinqAlias = entityLinqAlias;
            QueryMemberProperty = queryMemberProperty;
        }

        public Type MemberType { get; }
        public string AttributeLogicalName { get; }
        public string EntityLinqAlias { get; }
        public QueryMemberProperty QueryMemberProperty { get; }
    }
}
