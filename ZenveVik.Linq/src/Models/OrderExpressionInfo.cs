/*
 * Holds one ordering and renders it as a FetchXML order node. The isAlias flag decides whether the
 * name is stored as AttributeName or as Alias, and the rendered node uses whichever one is set.
 */
using System;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    internal class OrderExpressionInfo
    {
        #region Constructors

        public OrderExpressionInfo(
            int order,
            EntityInfoBase entityInfo,
            string attributeName,
            OrderType orderType,
            bool isAlias)
        {
            if (entityInfo == null)
            {
                throw new ArgumentNullException(nameof(entityInfo));
            }

            // A blank name is rejected, so one of the two names is always set when the constructor
            // returns.
            if (string.IsNullOrWhiteSpace(attributeName))
            {
                throw new ArgumentNullException(nameof(attributeName));
            }

            if (!isAlias)
            {
                AttributeName = attributeName;
            }
            else
            {
                Alias = attributeName;
            }
            Order = order;
            OrderType = orderType;
            EntityInfo = entityInfo;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Position among the orders; OrderingQueryModelVisitor numbers them from 1.
        /// </summary>
        public int Order { get; }
        public EntityInfoBase EntityInfo { get; }
        public string AttributeName { get; }
        public OrderType OrderType { get; }
        public string Alias { get; }

        #endregion 

        #region Methods

        public XElement ToFetchXmlPart(string tableAlias)
        {
            XElement orderNode = null;
            // AttributeName is tried first; with isAlias true it is null and the alias branch
            // runs, as it does for the grouped columns ordered by OrderingQueryModelVisitor.
            if (!string.IsNullOrWhiteSpace(AttributeName))
            {
                orderNode = new XElement(
                    "order",
                    new XAttribute("attribute", AttributeName),
                    new XAttribute("descending", OrderType.ToFetchXmlString()));
            }
            else if (!string.IsNullOrWhiteSpace(Alias))
            {
                orderNode = new XElement(
                    "order",
                    new XAttribute("alias", Alias),
                    new XAttribute("descending", OrderType.ToFetchXmlString()));
            }
            else
            {
                throw new NotSupportedException("The order expression must have either an attribute name or alias specified.");
            }

            // entityname is added only when the order's entity differs from tableAlias; example:
            // tableAlias "a" with EntityInfo.Alias "c" adds entityname="c".
            if (EntityInfo.Alias != tableAlias)
            {
                orderNode.Add(
                    new XAttribute("entityname", EntityInfo.Alias));
            }

            return orderNode;
        }

        #endregion
    }
}
