/*
 * Describes a joined entity and renders it as a FetchXML link-entity node. Filters and conditions
 * added to it are checked first, recursively through nested filters, so that each condition refers
 * to this entity's own alias. A condition on any other entity throws NotSupportedException, and a
 * null filter or condition is ignored before it reaches the base class.
 */
using System;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    internal class LinkEntityInfo : EntityInfoBase
    {
        #region Constructors

        public LinkEntityInfo(
            IOrganizationService organizationService,
            string logicalName,
            string alias,
            Type type,
            EntityInfoBase parentEntityInfo,
            string fromAttribute,
            string toAttribute,
            JoinOperator joinOperator)
            : base(organizationService, logicalName, alias, type)
        {
            ParentEntityInfo = parentEntityInfo;
            FromAttribute = fromAttribute;
            ToAttribute = toAttribute;
            JoinOperator = joinOperator;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The entity this one is joined under.
        /// </summary>
        public EntityInfoBase ParentEntityInfo { get; }
        public string FromAttribute { get; }
        public string ToAttribute { get; }
        public JoinOperator JoinOperator { get; }

        #endregion

        #region Methods

        public override void AddFilterExpression(FilterExpressionInfo filterExpression)
        {
            if (filterExpression == null)
            {
                return;
            }

            // Make sure all conditions are for the same entity, apparently the 'link-type' attribute only applies to the
            // link-entity node and not filter/conditions within the filter node.
            VerifyFilterExpressionForProperEntity(filterExpression);

            // Reached only after every condition has passed the alias check, so a rejected filter
            // is never partly added.
            base.AddFilterExpression(filterExpression);
        }

        public override void AddConditionExpression(ConditionExpressionInfo conditionExpression)
        {
            if (conditionExpression == null)
            {
                return;
            }

            // Make sure all conditions are for the same entity, apparently the 'link-type' attribute only applies to the
            // link-entity node and not filter/conditions within the filter node.
            VerifyConditionExpressionForProperEntity(conditionExpression);

            base.AddConditionExpression(conditionExpression);
        }

        /// <summary>
        /// Walks the conditions and then the nested filters at any depth; a null filter ends that
        /// branch.
        /// </summary>
        private void VerifyFilterExpressionForProperEntity(FilterExpressionInfo filterExpression)
        {
            if (filterExpression == null)
            {
                return;
            }
            foreach (var conditionExpressionInfo in filterExpression.Conditions)
            {
                VerifyConditionExpressionForProperEntity(conditionExpressionInfo);
            }
            foreach (var filterExpressionInfo in filterExpression.Filters)
            {
                VerifyFilterExpressionForProperEntity(filterExpressionInfo);
            }
        }

        private void VerifyConditionExpressionForProperEntity(ConditionExpressionInfo conditionExpression)
        {
            if (conditionExpression == null)
            {
                return;
            }

            // Example: in a join aliased c, a condition whose EntityInfo alias is a, the parent,
            // is rejected even though it sits in c's filter.
            if (conditionExpression.EntityInfo.Alias != Alias)
            {
                throw new NotSupportedException(
                    "FetchXML does not support the ability to apply a condition on a link entity to anything other than the link entity.");
            }
        }

        /// <summary>
        /// The attributes are written crosswise: ToAttribute fills from and FromAttribute fills to.
        /// In FetchXML, from names the attribute on this linked entity and to names the attribute
        /// on the parent; link-type comes from the join operator.
        /// </summary>
        protected override XElement GetFetchXmlRootNode() => new XElement(
            "link-entity",
            new XAttribute("name", LogicalName),
            new XAttribute("from", ToAttribute),
            new XAttribute("to", FromAttribute),
            new XAttribute("alias", Alias),
            new XAttribute("link-type", JoinOperator.ToFetchXmlString()));

        #endregion
    }
}
