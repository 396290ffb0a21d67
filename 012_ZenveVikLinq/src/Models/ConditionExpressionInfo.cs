using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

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
        /// here.
        /// </summary>
        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, Boolean compareColumns, IEnumerable values)
            : this(expression, entityInfo, attributeName, conditionOperator, compareColumns, values.Cast<object>().ToArray())
        { }

        public ConditionExpressionInfo(Expression expression, EntityInfoBase entityInfo, String attributeName, ConditionOperator conditionOperator, params object[] values)
            : this(expression, entityInfo, attributeName, conditionOperator, false, values)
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
    }
}
