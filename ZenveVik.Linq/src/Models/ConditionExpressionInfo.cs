using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Globalization;
using System.Xml.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Linq.Extensions;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// Holds one condition on an attribute, with operator and values, before it is rendered into a
    /// filter.
    /// </summary>
    internal class ConditionExpressionInfo
    {
        #region Constructors

        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, object value)
            : this(expression, entityInfo, attributeName, conditionOperator, false, new object[] { value })
        { }

        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, IEnumerable values)
            : this(expression, entityInfo, attributeName, conditionOperator, false, values)
        { }

        /// <summary>
        /// The values are copied into an array once, so a lazily built sequence is enumerated only
        /// here. A string is one value, not a sequence of characters.
        /// </summary>
        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, Boolean compareColumns, IEnumerable values)
            : this(expression, entityInfo, attributeName, conditionOperator, compareColumns, values is String ? new object[] { values } : values.Cast<object>().ToArray())
        { }

        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, params object[] values)
            : this(expression, entityInfo, attributeName, conditionOperator, false, values)
        { }

        /// <summary>
        /// Compares two columns; the name of the column compared with is the single value.
        /// </summary>
        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, String compareAttributeName, ConditionOperator conditionOperator)
            : this(expression, entityInfo, attributeName, conditionOperator, true, new object[] { compareAttributeName })
        { }

        /// <summary>
        /// Compares with a column of another entity, named as "alias.attribute" unless it is the
        /// primary entity's.
        /// </summary>
        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, EntityInfoBase compareEntityInfo, String compareAttributeName, ConditionOperator conditionOperator)
            : this(expression, entityInfo, attributeName, compareAttributeName, conditionOperator)
        { }


        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, Boolean compareColumns, params object[] values)
        {
            // Equality with no value or a null first value is rewritten as a null test, so "x ==
            // null" becomes a "null" condition with no values.
            if(conditionOperator == ConditionOperator.Equal)
            {
                if (values == null || values.Any() == false || values.First() == null)
                {
                    conditionOperator = ConditionOperator.Null;
                    values = null;
                }
            }
            else if (conditionOperator == ConditionOperator.NotEqual)
            {
                // The same rewrite for inequality: "x != null" becomes a "not-null" condition.
                if (values == null || values.Any() == false || values.First() == null)
                {
                    conditionOperator = ConditionOperator.NotNull;
                    values = null;
                }
            }

            Expression = expression;
            EntityInfo = entityInfo;
            AttributeName = attributeName;
            Operator = conditionOperator;
            CompareColumns = compareColumns;
            Values = values;
        }

        #endregion

        #region Public Properties

        public Expression Expression { get; }

        public EntityInfoBase EntityInfo { get; }

        public String AttributeName { get; }

        public ConditionOperator Operator { get; }

        public Object[] Values { get; }

        public Boolean CompareColumns { get; }
        #endregion

        #region Public Methods

        /// <summary>
        /// These operators always list their values as value elements, even a single one.
        /// </summary>
        private static readonly ConditionOperator[] MultipleValueOperators =
        {
            ConditionOperator.In, ConditionOperator.NotIn, ConditionOperator.Between, ConditionOperator.NotBetween,
            ConditionOperator.ContainValues, ConditionOperator.DoesNotContainValues
        };

        /// <summary>
        /// rootAlias is the alias of the entity whose filter holds the condition; a condition on
        /// another entity names that entity.
        /// </summary>
        public XElement ToFetchXmlPart(String rootAlias)
        {
            var element = new XElement("condition",
                                       new XAttribute("attribute", AttributeName),
                                       new XAttribute("operator", Operator.ToFetchXmlString()));

            if (EntityInfo.Alias != rootAlias)
                element.Add(new XAttribute("entityname", EntityInfo.Alias));

            if (CompareColumns)
                element.Add(new XAttribute("valueof", Values.First()));
            else if (Values != null && Values.Length == 1 && !MultipleValueOperators.Contains(Operator))
                element.Add(new XAttribute("value", ToFetchXmlValue(Values[0])));
            else if (Values != null && Values.Any())
                element.Add(Values.Select(x => new XElement("value", ToFetchXmlValue(x))).ToArray());

            return element;
        }

        /// <summary>
        /// Writes a value the way FetchXml reads it: SDK wrapper types by their inner value, enums
        /// and booleans as numbers, dates in ISO 8601.
        /// </summary>
        private static String ToFetchXmlValue(object value)
        {
            switch (value)
            {
                case null: return String.Empty;
                case EntityReference entityReference: return entityReference.Id.ToString();
                case OptionSetValue optionSetValue: return optionSetValue.Value.ToString(CultureInfo.InvariantCulture);
                case Money money: return money.Value.ToString(CultureInfo.InvariantCulture);
                case Boolean boolean: return boolean ? "1" : "0";
                case Enum enumValue: return Convert.ToInt32(enumValue).ToString(CultureInfo.InvariantCulture);
                case DateTime dateTime: return dateTime.ToString("o", CultureInfo.InvariantCulture);
                case IFormattable formattable: return formattable.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        #endregion
    }
}
