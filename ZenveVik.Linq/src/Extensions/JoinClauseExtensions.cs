/*
 * Builds the EntityInfo for the joined side of a LINQ join clause. For the late-bound Entity item
 * type, the name and alias come from the clause's expressions; otherwise they come from the item
 * type and the range variable name.
 */
using Microsoft.Xrm.Sdk;
using Remotion.Linq.Clauses;
using System;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.Extensions
{
    /// <summary>
    /// JoinClause Extensions
    /// </summary>
    internal static class JoinClauseExtensions
    {
        /// <summary>
        /// Gets the <see cref="EntityInfo"/> from the <see cref="JoinClause"/>
        /// </summary>
        /// <param name="joinClause"></param>
        /// <param name="organizationService"></param>
        /// <returns></returns>
        public static EntityInfo GetJoinedEntityInfo(this JoinClause joinClause, IOrganizationService organizationService)
        {
            // For late-bound joins the name comes from the inner sequence and the alias from a
            // method-call key selector; other selectors throw.
            if (joinClause.ItemType == typeof(Entity))
            {
                if (joinClause.InnerKeySelector is System.Linq.Expressions.MethodCallExpression expression)
                {
                    var entityLogicalName = joinClause.InnerSequence.GetEntityLogicalName();
                    var entityAlias = expression.GetAliasedEntityName();

                    return new EntityInfo(organizationService, entityLogicalName, entityAlias, joinClause.ItemType);
                }

                throw new NotSupportedException($"Unable to determine the {nameof(EntityInfo)} for the join clause: {joinClause}");
            }

            // Typed joins use the item type and range variable name.
            return new EntityInfo(organizationService, joinClause.ItemType.GetEntityLogicalName(), joinClause.ItemName, joinClause.ItemType);
        }
    }
}
