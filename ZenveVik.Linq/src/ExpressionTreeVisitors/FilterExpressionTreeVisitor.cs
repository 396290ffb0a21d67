/*
 * Turns a re-linq where-clause expression tree into ConditionExpressionInfo and
 * FilterExpressionInfo objects that carry Microsoft.Xrm.Sdk condition and logical operators. Each
 * instance visits one expression, once. A caller builds the visitor and calls any Extract method;
 * the first such call runs the visit and the rest read the stored results. Compound nodes (&&, ||,
 * comparisons, !) create a new visitor for each operand and merge or wrap what those visitors
 * extract. Leaf nodes (columns, constants, attribute lookups) only record fields that the parent
 * reads through ExtractMemberInfo and ExtractConstantValue. Entity aliases are matched against the
 * entity infos taken from the primary entity, and the organization service supplies primary key
 * names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq.Clauses;
using Remotion.Linq.Clauses.Expressions;
using Remotion.Linq.Clauses.ResultOperators;
using Remotion.Linq.Parsing;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.ExpressionTreeVisitors
{
    /// <summary>
    /// The re-linq ThrowingExpressionVisitor base dispatches each node kind to the Visit overrides
    /// below, and sends kinds with no override to CreateUnhandledItemException. None of these
    /// overrides call back into Visit on the same instance to descend into children. The override
    /// of Visit returns the cached result after the first call, so descending that way would return
    /// null. Children are handled by fresh instances instead.
    /// </summary>
    internal class FilterExpressionTreeVisitor : ThrowingExpressionVisitor
    {
        public const string IllegalCrossEntityFilterError = "You can only have 'AND' conditions between multiple entities.";

        /// <summary>
        /// The single expression this instance translates; every Extract method passes it to Visit,
        /// so the argument only matters on the first call.
        /// </summary>
        private readonly Expression _sourceExpression;
        /// <summary>
        /// Used here only to resolve an entity's logical name to its primary key attribute name.
        /// </summary>
        private readonly IOrganizationService _organizationService;
        /// <summary>
        /// Nested filter groups produced by ||, ! and IsNullOrEmpty. A parent either copies these
        /// into its own list or wraps them in a new filter.
        /// </summary>
        private readonly List<FilterExpressionInfo> _filterExpressions = new List<FilterExpressionInfo>();
        /// <summary>
        /// Flat list of single conditions. An &amp;&amp; parent appends both operands' lists here
        /// without adding a wrapping filter.
        /// </summary>
        private readonly List<ConditionExpressionInfo> _conditionExpressions = new List<ConditionExpressionInfo>();
        private readonly EntityInfoBase _primaryEntityInfo;
        /// <summary>
        /// Every alias lookup in this class searches this sequence. An alias that is not in it
        /// makes the lookup throw "Unable to find an entity info with alias".
        /// </summary>
        private readonly IEnumerable<EntityInfoBase> _entityInfos;

        /// <summary>
        /// Together with _resultExpression, this makes the visit happen at most once per instance,
        /// however many Extract methods are called.
        /// </summary>
        private bool _visitHasBeenCalled;
        private Expression _resultExpression;

        /// <summary>
        /// These leaf fields are filled only when the visited expression is a column, such as a
        /// member access, an attribute indexer, GetAttributeValue, a Convert of those, or a
        /// left-join range variable. Otherwise they stay null and ExtractMemberInfo returns null.
        /// </summary>
        private string _attributeLogicalName;
        private Type _memberType;
        private string _entityLinqAlias;
        /// <summary>
        /// Set by a visited constant, and also set to true by an || that is always true, so a
        /// parent || can treat that operand as a literal true.
        /// </summary>
        private object _value;
        /// <summary>
        /// Marks a property read on the column, such as Length, so VisitBinary can rewrite the
        /// comparison.
        /// </summary>
        private QueryMemberProperty _queryMemberProperty;

        /// <summary>
        /// Does no visiting itself, so creating one visitor per operand in VisitBinary and
        /// VisitUnary costs only the lookup of entity infos.
        /// </summary>
        public FilterExpressionTreeVisitor(IOrganizationService organizationService, Expression sourceExpression, EntityInfoBase primaryEntityInfo)
        {
            _organizationService = organizationService;
            _sourceExpression = sourceExpression;
            _primaryEntityInfo = primaryEntityInfo;
            _entityInfos = primaryEntityInfo.GetSelfAndDescendents();
        }

        /// <summary>
        /// On the first call it dispatches to the matching Visit override and caches what that
        /// override returns. Later calls return the cache and ignore their argument. This lets
        /// ExtractConditionExpressions, ExtractFilterExpressions, ExtractMemberInfo and
        /// ExtractConstantValue be called in any order and any number of times.
        /// </summary>
        public override Expression Visit(Expression expression)
        {
            if (!_visitHasBeenCalled)
            {
                _visitHasBeenCalled = true;
                _resultExpression = base.Visit(expression);
            }

            return _resultExpression;
        }

        /// <summary>
        /// The returned collection is a read-only wrapper over the internal list, built after the
        /// one visit has finished.
        /// </summary>
        public ReadOnlyCollection<FilterExpressionInfo> ExtractFilterExpressions()
        {
            Visit(_sourceExpression);

            return _filterExpressions.AsReadOnly();
        }

        public ReadOnlyCollection<ConditionExpressionInfo> ExtractConditionExpressions()
        {
            Visit(_sourceExpression);

            return _conditionExpressions.AsReadOnly();
        }

        /// <summary>
        /// Returns the column that the visited expression refers to, or null when the expression
        /// was not a column. For example, the right operand 5 in x.Age &gt; 5 gives null here,
        /// which tells VisitBinary that side is a value.
        /// </summary>
        public QueryMemberInfo ExtractMemberInfo()
        {
            Visit(_sourceExpression);

            if (string.IsNullOrWhiteSpace(_attributeLogicalName))
                return null;

            var attributeLogicalName = _attributeLogicalName;

            // "[ID]" is a placeholder attribute name for an entity's identifier. Once the alias is
            // known it is replaced with the real primary key name of that entity.
            if (!string.IsNullOrWhiteSpace(_entityLinqAlias) && attributeLogicalName == "[ID]")
            {
                var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == _entityLinqAlias);

                if (entityInfo == null)
                    throw new Exception("Unable to find an entity info with alias: " + _entityLinqAlias);

                // This calls the organization service, so resolving an "[ID]" column needs a
                // working service connection.
                attributeLogicalName = _organizationService.GetPrimaryKeyName(entityInfo.LogicalName);
            }

            return new QueryMemberInfo(_memberType, attributeLogicalName, _entityLinqAlias, _queryMemberProperty);
        }

        /// <summary>
        /// Returns null both for a null constant and for a node that was not a constant. Callers
        /// therefore cannot tell x.Name == null apart from a column-only operand by this value
        /// alone.
        /// </summary>
        public object ExtractConstantValue()
        {
            Visit(_sourceExpression);

            return _value;
        }

        /// <summary>
        /// A leaf: it records the value and stops, so the parent comparison can pair it with the
        /// column from the other operand.
        /// </summary>
        protected override Expression VisitConstant(ConstantExpression expression)
        {
            _value = expression.Value;

            return expression;
        }

        /// <summary>
        /// A column access. Both an attribute name and an entity alias are required, and a member
        /// that lacks either throws at once rather than producing a condition with no target.
        /// </summary>
        protected override Expression VisitMember(MemberExpression expression)
        {
            _attributeLogicalName = expression.GetAttributeLogicalName();

            if (string.IsNullOrWhiteSpace(_attributeLogicalName))
            {
                throw new Exception($"Unable to determine the entity attribute for the expression: {expression}. Perhaps it needs to be decorated with the 'AttributeLogicalNameAttribute'.");
            }

            _entityLinqAlias = expression.GetAliasedEntityName();

            if (string.IsNullOrWhiteSpace(_entityLinqAlias))
            {
                throw new Exception($"Unable to determine the entity alias for the expression: {expression}");
            }

            // The member type is later compared between the two sides of a column-to-column
            // comparison. The property marker triggers the Length rewrite.
            _memberType = expression.GetMemberType();
            _queryMemberProperty = expression.GetQueryMemberProperty();

            return expression;
        }

        /// <summary>
        /// Handles &amp;&amp;, || and comparison operators by translating each operand with its own
        /// visitor. &amp;&amp; merges the results flat, || nests them in filters, and a comparison
        /// builds one condition from a column and a value or from two columns. Any other binary
        /// operator throws NotImplementedException.
        /// </summary>
        protected override Expression VisitBinary(BinaryExpression expression)
        {
            // Both child visitors are built before the operator is checked. They do not visit
            // anything until one of their Extract methods is called.
            var expressionTreeVisitorLeft = new FilterExpressionTreeVisitor(_organizationService, expression.Left, _primaryEntityInfo);
            var expressionTreeVisitorRight = new FilterExpressionTreeVisitor(_organizationService, expression.Right, _primaryEntityInfo);

            if (expression.NodeType == ExpressionType.AndAlso || expression.NodeType == ExpressionType.OrElse)
            {
                var leftConditionExpressions = expressionTreeVisitorLeft.ExtractConditionExpressions();
                var leftFilterExpressions = expressionTreeVisitorLeft.ExtractFilterExpressions();

                var rightConditionExpressions = expressionTreeVisitorRight.ExtractConditionExpressions();
                var rightFilterExpressions = expressionTreeVisitorRight.ExtractFilterExpressions();

                // && needs no new grouping: each side's conditions and filters are appended to
                // this visitor's lists in left-then-right order.
                if (expression.NodeType == ExpressionType.AndAlso)
                {
                    if (leftConditionExpressions != null && leftConditionExpressions.Any())
                        _conditionExpressions.AddRange(leftConditionExpressions);

                    if (leftFilterExpressions != null && leftFilterExpressions.Any())
                        _filterExpressions.AddRange(leftFilterExpressions);

                    if (rightConditionExpressions != null && rightConditionExpressions.Any())
                        _conditionExpressions.AddRange(rightConditionExpressions);

                    if (rightFilterExpressions != null && rightFilterExpressions.Any())
                        _filterExpressions.AddRange(rightFilterExpressions);

                }
                else
                {
                    // An operand with no conditions or filters whose constant is true makes the
                    // whole || true. For x.Name == "a" || true, the right visitor holds _value =
                    // true, so this node records true, adds nothing, and lets a parent ||
                    // short-circuit in the same way.
                    if (!leftConditionExpressions.Any() && !leftFilterExpressions.Any() && (expressionTreeVisitorLeft._value as bool?) == true
                        || (!rightConditionExpressions.Any() && !rightFilterExpressions.Any() && (expressionTreeVisitorRight._value as bool?) == true))
                    {
                        _value = true;
                        return expression;
                    }
                    
                    // Each side gets its own AND filter, so several conditions that came from an
                    // && inside one operand stay grouped under that operand.
                    var leftFilterExpression = new FilterExpressionInfo(LogicalOperator.And);

                    if (leftConditionExpressions != null && leftConditionExpressions.Any())
                    {
                        leftFilterExpression.AddConditions(leftConditionExpressions);
                    }

                    if (leftFilterExpressions != null && leftFilterExpressions.Any())
                    {
                        leftFilterExpression.AddFilters(leftFilterExpressions);
                    }

                    var rightFilterExpression = new FilterExpressionInfo(LogicalOperator.And);

                    if (rightConditionExpressions != null && rightConditionExpressions.Any())
                    {
                        rightFilterExpression.AddConditions(rightConditionExpressions);
                    }

                    if (rightFilterExpressions != null && rightFilterExpressions.Any())
                    {
                        rightFilterExpression.AddFilters(rightFilterExpressions);
                    }

                    // For (a == 1 && b == 2) || c == 3 this yields OR{ AND{a = 1, b = 2}, AND{c =
                    // 3} } as one entry in _filterExpressions.
                    var filterExpressionInfo = new FilterExpressionInfo(LogicalOperator.Or);
                    filterExpressionInfo.AddFilter(leftFilterExpression);
                    filterExpressionInfo.AddFilter(rightFilterExpression);

                    _filterExpressions.Add(filterExpressionInfo);
                }
                
            }
            else if (Constants.ValidEvaluateExpressionTypes.Contains(expression.NodeType))
            {
                // Both Extract calls on the same child share one visit, so asking for the value
                // first and then the member info does not visit the child twice.
                var leftValue = expressionTreeVisitorLeft.ExtractConstantValue();
                var leftMemberInfo = expressionTreeVisitorLeft.ExtractMemberInfo();
                var rightValue = expressionTreeVisitorRight.ExtractConstantValue();
                var rightMemberInfo = expressionTreeVisitorRight.ExtractMemberInfo();
                // The condition belongs to the left column's entity when there is one, and to the
                // right column's entity otherwise. With no column on either side the alias is null
                // and the lookup below normally throws.
                var entityAlias = leftMemberInfo?.EntityLinqAlias ?? rightMemberInfo?.EntityLinqAlias;
                var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                if (entityInfo == null)
                    throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                // This throws for any node type outside the six comparisons, so the node types
                // allowed by ValidEvaluateExpressionTypes must stay within that mapping.
                var conditionOperator = GetConditionOperatorFromNodeType(expression.NodeType);

                // When the column is on the right, the operator is mirrored so it reads column-first.
                if (leftMemberInfo == null && rightMemberInfo != null)
                    conditionOperator = GetMirroredConditionOperator(conditionOperator);

                // A comparison on a string's Length becomes a LIKE pattern, where each "_" matches
                // exactly one character and "%" matches any run. For a length of 3: == gives LIKE
                // "___", > gives LIKE "____%", >= gives LIKE "___%", < gives NOT LIKE "___%", and
                // <= gives NOT LIKE "____%". != gives NOT LIKE "___".
                if (leftMemberInfo?.QueryMemberProperty == QueryMemberProperty.Length || rightMemberInfo?.QueryMemberProperty == QueryMemberProperty.Length)
                {
                    // The integer length is taken from whichever side holds the value. Mirroring
                    // has already run, so 3 < x.Name.Length is treated as Length > 3 and becomes
                    // LIKE "____%".
                    var memberInfo = leftMemberInfo ?? rightMemberInfo;
                    var memberLength = Convert.ToInt32(leftValue != null ? leftValue : rightValue);

                    // The loop adds one underscore per character of the length. A length of 0
                    // leaves the pattern empty before any suffix is added.
                    var newValue = "";

                    for (int i = 0; i < memberLength; i++)
                    {
                        newValue += "_";
                    }

                    if (conditionOperator == ConditionOperator.Equal)
                    {
                        conditionOperator = ConditionOperator.Like;
                    }
                    else if (conditionOperator == ConditionOperator.NotEqual)
                    {
                        conditionOperator = ConditionOperator.NotLike;
                    }
                    else if (conditionOperator == ConditionOperator.GreaterThan)
                    {
                        newValue += "_%";
                        conditionOperator = ConditionOperator.Like;
                    }
                    else if (conditionOperator == ConditionOperator.GreaterEqual)
                    {
                        newValue += "%";
                        conditionOperator = ConditionOperator.Like;
                    }
                    else if (conditionOperator == ConditionOperator.LessThan)
                    {
                        newValue += "%";
                        conditionOperator = ConditionOperator.NotLike;
                    }
                    else if (conditionOperator == ConditionOperator.LessEqual)
                    {
                        newValue += "_%";
                        conditionOperator = ConditionOperator.NotLike;
                    }
                    
                    // The replacement column drops the Length marker, so the condition targets the
                    // string attribute itself with the LIKE pattern as its value.
                    var plainMemberInfo = new QueryMemberInfo(memberInfo.MemberType, memberInfo.AttributeLogicalName,
                        memberInfo.EntityLinqAlias, QueryMemberProperty.None);

                    if (leftMemberInfo != null)
                    {
                        leftMemberInfo = plainMemberInfo;
                    }
                    else
                    {
                        rightMemberInfo = plainMemberInfo;
                    }

                    // The pattern replaces the value on the side that held the length, keeping the
                    // column and value on their original sides.
                    if (leftValue != null)
                    {
                        leftValue = newValue;
                    }
                    else
                    {
                        rightValue = newValue;
                    }
                }

                // Two values with no column cannot become a condition, because a condition needs
                // an attribute on one side.
                if (leftValue != null && rightValue != null)
                {
                    throw new NotSupportedException();
                }

                // Both sides are columns, so this becomes a column-to-column comparison instead of
                // a comparison with a value.
                if (leftMemberInfo != null && rightMemberInfo != null)
                {
                    if (leftMemberInfo.MemberType != rightMemberInfo.MemberType)
                    {
                        // The only mixed pair accepted is an EntityReference column against a Guid
                        // column, in either order. Any other pair of different types throws
                        // NotSupportedException.
                        if (!(leftMemberInfo.MemberType == typeof(EntityReference) &&
                                rightMemberInfo.MemberType == typeof(Guid))
                            && !(leftMemberInfo.MemberType == typeof(Guid) &&
                                 rightMemberInfo.MemberType == typeof(EntityReference)))
                        {
                            throw new NotSupportedException(
                                $"The 'where' clause columns must be of the same type: {leftMemberInfo.MemberType} and {rightMemberInfo.MemberType}");
                        }
                    }

                    // With a shared alias, both attribute names refer to the same entity, so the
                    // condition compares two of its columns.
                    if (leftMemberInfo.EntityLinqAlias == rightMemberInfo.EntityLinqAlias)
                    {
                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo,
                            leftMemberInfo.AttributeLogicalName, rightMemberInfo.AttributeLogicalName,
                            conditionOperator));
                    }
                    else
                    {
                        // The right column's entity is looked up separately, because it can differ
                        // from the left column's entity used for the condition itself.
                        var joinEntityInfo = _entityInfos.FirstOrDefault(x => x.Alias == rightMemberInfo.EntityLinqAlias);

                        if (joinEntityInfo == null)
                            throw new Exception("Unable to find an entity info with alias: " +
                                                rightMemberInfo.EntityLinqAlias);

                        // A right column on the primary entity is named bare. Any other entity's
                        // column is prefixed with its alias: with alias "c" and attribute "name"
                        // the compare name becomes "c.name".
                        var combinedCompareLogicalName = joinEntityInfo == _primaryEntityInfo
                            ? rightMemberInfo.AttributeLogicalName
                            : $"{joinEntityInfo.Alias}.{rightMemberInfo.AttributeLogicalName}";

                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo,
                            leftMemberInfo.AttributeLogicalName, joinEntityInfo, combinedCompareLogicalName,
                            conditionOperator));
                    }
                }
                else
                {
                    // Exactly one side is a column here. The attribute comes from that side and
                    // the value from the other, so x.Name == null passes a null value with the
                    // Equal operator.
                    _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo,
                        (leftMemberInfo?.AttributeLogicalName ?? rightMemberInfo.AttributeLogicalName),
                        conditionOperator,
                        (leftValue ?? rightValue)));
                }
            }
            else
            {
                // Operators such as + or & reach this point and throw, so arithmetic inside a
                // where clause is rejected.
                throw new NotImplementedException($"The expression operator {expression.NodeType} is not supported.");
            }
            
            return expression;
        }
        
        /// <summary>
        /// Method calls take one of four routes. Instance string and Equals methods with a constant
        /// argument become LIKE or Equal conditions. Listed extension methods map their name to a
        /// condition operator. ContainsValues builds a multi-value condition. Everything else is
        /// matched against static Equals, string.IsNullOrEmpty, attribute indexers and
        /// GetAttributeValue, or throws.
        /// </summary>
        protected override Expression VisitMethodCall(MethodCallExpression expression)
        {
            // Only an instance call whose first argument is a constant is handled in this block. A
            // call with a non-constant first argument skips it and is tried by the later branches.
            if (Constants.ValidConditionMethodNames.Contains(expression.Method.Name))
            {
                var constantExpression = expression.Arguments[0] as ConstantExpression;
                
                if (constantExpression != null)
                {
                    var constantValue = constantExpression.Value;
                    
                    // The column comes from the call's target object, such as x.Name in
                    // x.Name.StartsWith("ab"), not from the arguments.
                    var attributeLogicalName = expression.Object.GetAttributeLogicalName();

                    if (string.IsNullOrWhiteSpace(attributeLogicalName))
                        throw new Exception($"Unable to determine the attribute name for the method call '{expression.Method.Name}'.");

                    var entityAlias = expression.Object.GetAliasedEntityName();

                    if (string.IsNullOrWhiteSpace(entityAlias))
                        throw new Exception($"Unable to determine the entity alias for the method call '{expression.Method.Name}'.");

                    var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                    if (entityInfo == null)
                        throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                    // The constant is placed between % wildcards as given: x.Name.Contains("ab")
                    // becomes name LIKE "%ab%".
                    if (expression.Method.Name == "Contains")
                    {
                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Like, $"%{constantValue}%"));
                    }
                    else if (expression.Method.Name == "StartsWith")
                    {
                        // x.Name.StartsWith("ab") becomes name LIKE "ab%", matching any text that
                        // follows.
                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Like, $"{constantValue}%"));
                    }
                    else if (expression.Method.Name == "EndsWith")
                    {
                        // x.Name.EndsWith("ab") becomes name LIKE "%ab", matching any text that
                        // comes before.
                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Like, $"%{constantValue}"));
                    }
                    else if (expression.Method.Name == "Equals")
                    {
                        // A collection compared to a collection-typed column is treated as a
                        // multi-select option set. It becomes an Equal or an In over the integer
                        // values, and no condition is added here.
                        if (constantValue is ICollection
                            && typeof(ICollection).IsAssignableFrom(expression.Object.Type))
                        {
                            AddMultiselectOptionsetEqualsCondition(expression, entityInfo, attributeLogicalName, constantValue);
                            
                            return expression;
                        }

                        // Any other Equals call on a column is an exact match against the
                        // constant.
                        _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Equal, constantValue));
                    }
                    else if (expression.Method.Name == "IsNullOrEmpty")
                    {
                        var filterExpression = new FilterExpressionInfo(LogicalOperator.And);
                        filterExpression.AddCondition(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.NotNull));
                        filterExpression.AddCondition(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.NotEqual, string.Empty));

                        _filterExpressions.Add(filterExpression);
                    }
                    else if (expression.Method.Name == "IsNullOrWhiteSpace")
                    {
                        // The service offers no whitespace-only test, so this method is refused
                        // with a pointer to IsNullOrEmpty.
                        throw new NotSupportedException("Unable to use the 'IsNullOrWhiteSpace' method. You can use the 'IsNullOrEmpty' method instead.");
                    }
                    else
                    {
                        throw new NotSupportedException("The following operation is not supported: " + expression.Method.Name);
                    }
                    
                    return expression;
                }
            }
            
            // For names in ValidConditionExpressionExtensionMethods, the method name selects the
            // condition operator, and the column is read from the call itself.
            if (Constants.ValidConditionExpressionExtensionMethods.Contains(expression.Method.Name))
            {
                var attributeLogicalName = expression.GetAttributeLogicalName();

                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                    throw new Exception($"Unable to determine the attribute name for the method call '{expression.Method.Name}'.");

                var entityAlias = expression.GetAliasedEntityName();

                if (string.IsNullOrWhiteSpace(entityAlias))
                    throw new Exception($"Unable to determine the entity alias for the method call '{expression.Method.Name}'.");

                var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                if (entityInfo == null)
                    throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                var parameters = new List<object>();

                // Argument 0 is skipped, because it is the column the method is called on. Every
                // later argument must be a literal constant and becomes one condition value, in
                // order.
                for (int i = 1; i < expression.Arguments.Count; i++)
                {
                    var constantExpression = expression.Arguments[i] as ConstantExpression;

                    if (constantExpression == null)
                    {
                        throw new NotSupportedException($"You can only pass a constant value to the expression: {expression}");
                    }

                    parameters.Add(constantExpression.Value);
                }

                // Operators that take no values are built without a value list. The two
                // constructors keep those apart from an empty list of values.
                if (parameters.Any())
                {
                    _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName,
                        GetConditionOperatorFromMethodName(expression.Method.Name), parameters));
                }
                else
                {
                    _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName,
                        GetConditionOperatorFromMethodName(expression.Method.Name)));
                }
            }
            else if (expression.Method.Name == "ContainsValues")
            {
                // ContainsValues follows the same column and alias checks as the extension methods
                // above, but its values come from collections instead of single constants.
                var attributeLogicalName = expression.GetAttributeLogicalName();

                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                    throw new Exception($"Unable to determine the attribute name for the method call '{expression.Method.Name}'.");

                var entityAlias = expression.GetAliasedEntityName();

                if (string.IsNullOrWhiteSpace(entityAlias))
                    throw new Exception($"Unable to determine the entity alias for the method call '{expression.Method.Name}'.");

                var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                if (entityInfo == null)
                    throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                var parameters = new List<object>();

                for (int i = 1; i < expression.Arguments.Count; i++)
                {
                    var constantExpression = expression.Arguments[i] as ConstantExpression;

                    if (constantExpression == null)
                    {
                        throw new NotSupportedException($"You can only pass a constant value to the expression: {expression}");
                    }

                    // Each argument after the column must be a constant collection. A single
                    // non-collection value throws NotSupportedException.
                    var collection = constantExpression.Value as ICollection;

                    if (collection == null)
                        throw new NotSupportedException($"The parameters passed to the 'ContainsValues' method must be a collection");

                    foreach (var value in collection)
                    {
                        // Values from every collection argument are flattened into one list. Each
                        // element is unboxed with (int), so a boxed long, for example, throws
                        // InvalidCastException.
                        parameters.Add((int)value);
                    }
                }

                if (parameters.Any())
                {
                    _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName,
                        ConditionOperator.ContainValues, parameters));
                }
                else
                {
                    _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName,
                        ConditionOperator.ContainValues));
                }
            }
            else
            {
                // Handles the static two-argument form Equals(column, constant), which goes
                // through the multi-select path whether the constant is a single value or a
                // collection.
                if (expression.Method.Name == "Equals" && expression.Arguments.Count == 2)
                {
                    if (expression.Arguments[0] is MemberExpression memberExpression)
                    {
                        if (expression.Arguments[1] is ConstantExpression constantExpression)
                        {
                            var attributeLogicalName = memberExpression.GetAttributeLogicalName();

                            if (string.IsNullOrWhiteSpace(attributeLogicalName))
                                throw new NotSupportedException($"Unable to determine the attribute name for the expression: '{memberExpression}'.");

                            var entityAlias = memberExpression.GetAliasedEntityName();

                            if (string.IsNullOrWhiteSpace(entityAlias))
                                throw new NotSupportedException($"Unable to determine the entity alias for the expression: '{memberExpression}'.");

                            var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                            if (entityInfo == null)
                                throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                            AddMultiselectOptionsetEqualsCondition(expression, entityInfo, attributeLogicalName, constantExpression.Value);

                            return expression;
                        }
                    }
                }

                // Handles the static call string.IsNullOrEmpty(x.Name), which becomes OR{ name is
                // null, name = "" }. This matches the two cases the .NET method tests for.
                if (expression.Arguments[0] != null && expression.Method.Name == "IsNullOrEmpty")
                {
                    var attributeLogicalName = expression.GetAttributeLogicalName();

                    if (string.IsNullOrWhiteSpace(attributeLogicalName))
                        throw new Exception($"Unable to determine the attribute name for the method call '{expression.Method.Name}'.");

                    var entityAlias = expression.GetAliasedEntityName();

                    if (string.IsNullOrWhiteSpace(entityAlias))
                        throw new Exception($"Unable to determine the entity alias for the method call '{expression.Method.Name}'.");

                    var entityInfo = _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                    if (entityInfo == null)
                        throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                    var filterExpression = new FilterExpressionInfo(LogicalOperator.Or);
                    filterExpression.AddCondition(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Null));
                    filterExpression.AddCondition(new ConditionExpressionInfo(expression, entityInfo, attributeLogicalName, ConditionOperator.Equal, new object[] { string.Empty }));
                    
                    _filterExpressions.Add(filterExpression);
                }
                else
                {
                    // Reading e.Attributes["name"] is a column reference, not a condition. Only
                    // the leaf fields are recorded, so a parent comparison can pair the column
                    // with a value.
                    if (expression.Object?.Type == typeof(AttributeCollection))
                    {
                        if (expression.Arguments[0] is ConstantExpression constantExpression)
                        {
                            _attributeLogicalName = constantExpression.Value as string;
                            _entityLinqAlias = expression.GetAliasedEntityName();
                            // The call's return type becomes the column type. For the attribute
                            // indexer this is object, unless a Convert in VisitUnary supplies the
                            // cast type instead.
                            _memberType = expression.Type;
                            
                            return expression;
                        }
                    }

                    // e.GetAttributeValue<string>("name") records column "name" with type string,
                    // taken from the generic return type.
                    if (expression.Method.Name == "GetAttributeValue")
                    {
                        if (expression.Arguments[0] is ConstantExpression constantExpression)
                        {
                            _attributeLogicalName = constantExpression.Value as string;
                            _entityLinqAlias = expression.GetAliasedEntityName();
                            _memberType = expression.Type;
                            
                            return expression;
                        }
                    }

                    if (expression.Arguments[0] != null && expression.Method.Name == "IsNullOrWhiteSpace")
                        throw new NotSupportedException("Unable to translate the 'IsNullOrWhiteSpace' method. Please consider using 'IsNullOrEmpty'.");

                    // Every other method call ends here, so unknown methods fail at translation
                    // instead of being silently dropped.
                    throw new NotSupportedException($"The LINQ query provider is unable to process the expression: {expression}.");
                }
            }

            return expression;
        }

        /// <summary>
        /// Convert nodes are unwrapped into column references. ! is translated by negating the
        /// operand's conditions. Any other unary node throws.
        /// </summary>
        protected override Expression VisitUnary(UnaryExpression expression)
        {
            // A cast of a member, such as (int?)x.Status, records the underlying column with its
            // member type. Unlike VisitMember, it neither checks that the name and alias are
            // present nor records a property marker.
            if (expression.Operand is MemberExpression memberExpression && expression.NodeType == ExpressionType.Convert)
            {
                _attributeLogicalName = memberExpression.GetAttributeLogicalName();
                _entityLinqAlias = memberExpression.GetAliasedEntityName();
                _memberType = memberExpression.GetMemberType();
            }
            else if (expression.Operand is MethodCallExpression methodCallExpression
                && methodCallExpression.Object?.Type == typeof(AttributeCollection) && expression.NodeType == ExpressionType.Convert)
            {
                // The indexer key is cast straight to a constant string, so a non-constant key
                // throws InvalidCastException here. The column type is the cast's target type:
                // (string)e.Attributes["name"] gives string.
                _attributeLogicalName = (string) ((ConstantExpression) methodCallExpression.Arguments[0]).Value;
                _entityLinqAlias = expression.Operand.GetAliasedEntityName();
                _memberType = expression.Type;
            }
            else if (expression.NodeType == ExpressionType.Not)
            {
                // The operand is translated on its own first, and its results are then negated
                // before they join this visitor's lists.
                var filterExpressionVisitor = new FilterExpressionTreeVisitor(_organizationService, expression.Operand, _primaryEntityInfo);

                var conditionExpressions = filterExpressionVisitor.ExtractConditionExpressions();
                var filterExpressions = filterExpressionVisitor.ExtractFilterExpressions();

                try
                {
                    // A single condition only needs its operator flipped. !x.Name.Contains("a")
                    // becomes name NOT LIKE "%a%".
                    if (conditionExpressions.Count == 1 && !filterExpressions.Any())
                    {
                        _conditionExpressions.Add(GetNegatedConditionExpression(conditionExpressions.Single()));
                    }
                    else if (filterExpressions.Count == 1 && !conditionExpressions.Any())
                    {
                        // A single filter is negated by De Morgan's rules in
                        // GetNegatedFilterExpression.
                        _filterExpressions.Add(GetNegatedFilterExpression(filterExpressions.Single()));
                    }
                    else
                    {
                        // Several entries mean the operand was an && that was flattened, so by De
                        // Morgan !(a && b) becomes OR{ !a, !b }.
                        var rootFilterExpression = new FilterExpressionInfo(LogicalOperator.Or);

                        foreach (var conditionExpression in conditionExpressions)
                        {
                            rootFilterExpression.AddCondition(GetNegatedConditionExpression(conditionExpression));
                        }

                        foreach (var filterExpression in filterExpressions)
                        {
                            rootFilterExpression.AddFilter(GetNegatedFilterExpression(filterExpression));
                        }
                        
                        _filterExpressions.Add(rootFilterExpression);
                    }
                }
                catch (Exception)
                {
                    // Any failure while negating, such as !(x.Age > 5) where GreaterThan has no
                    // listed opposite, is rethrown as NotSupportedException that names the whole !
                    // expression.
                    throw new NotSupportedException($"Unable to convert the following expression into a D365 operation due to the !(...) operation: {expression}");
                }
            }
            else
            {
                // Other unary operators, such as arithmetic negation or a Convert of anything
                // other than a member or an attribute indexer, are rejected here.
                throw new NotSupportedException($"The following expression is not supported: {expression}");
            }

            return expression;
        }

        /// <summary>
        /// re-linq represents list.Contains(column) and column.Contains(value) as subqueries ending
        /// in a ContainsResultOperator. Two shapes become conditions: a constant in-memory list of
        /// non-entity values checked against a column, and a collection column checked for one
        /// constant value. Every other subquery throws at the end of this method.
        /// </summary>
        protected override Expression VisitSubQuery(SubQueryExpression expression)
        {
            var fromClause = expression.QueryModel.MainFromClause;

            if (fromClause.FromExpression is ConstantExpression constantExpression)
            {
                if (constantExpression.Value is IEnumerable collection)
                {
                    if (!typeof(Entity).IsAssignableFrom(fromClause.ItemType))
                    {
                        // Enum items become their int values, so a list of enum constants can be
                        // matched against option set columns.
                        var objects = collection.Cast<object>().Select(x => x.GetType().IsEnum ? (int) x : x).ToList();

                        // The subquery must end in exactly one Contains operator. Where(...),
                        // Any(...) and similar forms are rejected.
                        if (expression.QueryModel.ResultOperators.Count != 1)
                        {
                            throw new NotSupportedException($"The following sub query is not supported: {expression}");
                        }

                        var containsResultOperator =
                            expression.QueryModel.ResultOperators.Single() as ContainsResultOperator;

                        if (containsResultOperator == null)
                        {
                            throw new NotSupportedException($"The following sub query is not supported: {expression}");
                        }

                        // The column is the item being searched for, for example x.Status in
                        // statuses.Contains(x.Status).
                        var attributeLogicalName = containsResultOperator.Item.GetAttributeLogicalName();

                        if (string.IsNullOrWhiteSpace(attributeLogicalName))
                            throw new NotSupportedException(
                                $"Unable to determine the attribute name for the expression: '{containsResultOperator.Item}'.");

                        var entityAlias = containsResultOperator.Item.GetAliasedEntityName();

                        if (string.IsNullOrWhiteSpace(entityAlias))
                            throw new NotSupportedException(
                                $"Unable to determine the entity alias for the expression: '{containsResultOperator.Item}'.");

                        var entityInfo =
                            _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                        if (entityInfo == null)
                            throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                        // An empty list throws instead of producing a condition that can never
                        // match.
                        if (objects.Count < 1)
                        {
                            throw new Exception(
                                $"There are no values in the 'contains' expression: {expression}");
                        }

                        // A one-item list becomes a plain Equal. {3} gives status = 3, while {3,
                        // 5} gives status In [3, 5].
                        if (objects.Count == 1)
                        {
                            _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo,
                                attributeLogicalName,
                                ConditionOperator.Equal,
                                objects.FirstOrDefault()));
                        }
                        else
                        {
                            _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo,
                                attributeLogicalName,
                                ConditionOperator.In,
                                objects));
                        }
                        
                        return expression;
                    }
                }
            }
            else if (fromClause.FromExpression is MemberExpression memberExpression)
            {
                // A column whose type implements IList, such as a multi-select option set,
                // searched for one constant: x.Colors.Contains(2).
                if (typeof(IList).IsAssignableFrom(memberExpression.Type))
                {
                    var resultOperators = expression.QueryModel.ResultOperators;
                    
                    if (resultOperators != null && resultOperators.Count == 1)
                    {
                        var resultOperator = resultOperators[0] as ContainsResultOperator;
                        
                        if (resultOperator != null)
                        {
                            if (resultOperator.Item is ConstantExpression itemConstantExpression)
                            {
                                // The searched constant is unboxed to int, so the value must be a
                                // boxed int.
                                var terms = new List<int>()
                                {
                                    (int) itemConstantExpression.Value
                                };

                                if (expression.QueryModel.ResultOperators.Count != 1)
                                {
                                    throw new NotSupportedException($"The following sub query is not supported: {expression}");
                                }

                                if (!(expression.QueryModel.ResultOperators.Single() is ContainsResultOperator))
                                {
                                    throw new NotSupportedException($"The following sub query is not supported: {expression}");
                                }

                                var attributeLogicalName = memberExpression.GetAttributeLogicalName();

                                if (string.IsNullOrWhiteSpace(attributeLogicalName))
                                    throw new NotSupportedException(
                                        $"Unable to determine the attribute name for the expression: '{memberExpression}'.");

                                var entityAlias = memberExpression.GetAliasedEntityName();

                                if (string.IsNullOrWhiteSpace(entityAlias))
                                    throw new NotSupportedException(
                                        $"Unable to determine the entity alias for the expression: '{memberExpression}'.");

                                var entityInfo =
                                    _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                                if (entityInfo == null)
                                    throw new Exception("Unable to find an entity info with alias: " + entityAlias);

                                // The condition is built against the member expression, not the
                                // subquery node, and asks that the column hold the single value.
                                _conditionExpressions.Add(new ConditionExpressionInfo(memberExpression, entityInfo,
                                    attributeLogicalName,
                                    ConditionOperator.ContainValues,
                                    terms));
                                
                                return expression;
                            }
                        }
                    }
                }
            }

            throw new NotSupportedException($"The following sub query is not supported: {expression}");
        }

        /// <summary>
        /// Handles a direct reference to a left-join range variable, as in from b in
        /// g.DefaultIfEmpty() where b == null. The variable is turned into that entity's primary
        /// key column, so the comparison checks whether the joined record exists. _memberType stays
        /// null for this column.
        /// </summary>
        protected override Expression VisitQuerySourceReference(QuerySourceReferenceExpression expression)
        {
            if (expression.ReferencedQuerySource is AdditionalFromClause additionalFromClause)
            {
                if (additionalFromClause.FromExpression is SubQueryExpression subQueryExpression)
                {
                    if (subQueryExpression.QueryModel.ResultOperators.FirstOrDefault() is DefaultIfEmptyResultOperator)
                    {
                        if (subQueryExpression.QueryModel.MainFromClause.FromExpression is QuerySourceReferenceExpression q)
                        {
                            if (q.ReferencedQuerySource is GroupJoinClause g)
                            {
                                // The range variable's name doubles as the entity alias that is
                                // used to find its entity info.
                                var entityAlias = expression.ReferencedQuerySource.ItemName;

                                var entityInfo =
                                    _entityInfos.FirstOrDefault(x => x.Alias == entityAlias);

                                if (entityInfo == null)
                                    throw new Exception($"Unable to determine the entity info for '{q.ReferencedQuerySource}'");

                                // The actual primary key name is stored directly, so
                                // ExtractMemberInfo needs no "[ID]" substitution for this column.
                                _attributeLogicalName = _organizationService.GetPrimaryKeyName(entityInfo.LogicalName);
                                _entityLinqAlias = entityInfo.Alias;

                                return expression;
                            }
                        }
                    }
                }
            }
            
            throw new NotSupportedException($"Unable to process the expression: {expression}");
        }

        /// <summary>
        /// It throws instead of returning an exception. Any node kind without an override here,
        /// such as a conditional or a lambda, therefore fails at once with NotImplementedException.
        /// </summary>
        protected override Exception CreateUnhandledItemException<T>(T unhandledItem, string visitMethod)
        {
            throw new NotImplementedException($"The D365 linq query provider has not implemented the '{visitMethod}' type method.");
        }

        /// <summary>
        /// Nulls are ignored. The result is true when fewer than two non-null values remain or when
        /// all of them equal the first: (null, "a", "a") gives true, ("a", "b") gives false, and no
        /// values gives true.
        /// </summary>
        private static bool AllValuesAreNullOrEqual(params string[] values)
        {
            var nonNullValues = values.Where(x => x != null).ToList();

            if (nonNullValues.Count > 1)
            {
                string first = nonNullValues.First();

                for (int i = 1; i < nonNullValues.Count(); i++)
                {
                    if (!Equals(first, nonNullValues[i]))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Two method names map to operators whose names differ from the method names. Every other
        /// name must match a ConditionOperator member exactly; Enum.TryParse is case-sensitive
        /// here, so "between" fails where "Between" succeeds.
        /// </summary>
        private static ConditionOperator GetConditionOperatorFromMethodName(string methodName)
        {
            if (methodName == "OwnedByMeOrMyReports")
                return ConditionOperator.EqualUserOrUserHierarchy;

            if (methodName == "OwnedByMeOrMyReportsAndTeams")
                return ConditionOperator.EqualUserOrUserHierarchyAndTeams;

            if (!Enum.TryParse(methodName, out ConditionOperator result))
                throw new Exception("Unable to determine the condition operator for: " + methodName);

            return result;
        }

        /// <summary>
        /// Negates a filter by De Morgan's rules, recursing into child filters. An OR filter
        /// becomes an AND of its negated children. An AND filter becomes an OR that holds one OR of
        /// its negated conditions plus each negated child filter.
        /// </summary>
        private FilterExpressionInfo GetNegatedFilterExpression(FilterExpressionInfo filterExpression)
        {
            if (filterExpression.FilterOperator == LogicalOperator.Or)
            {
                // !(a || b) is !a && !b: OR{a = 1, b = 2} becomes AND{a != 1, b != 2}.
                var rootFilterExpression = new FilterExpressionInfo(LogicalOperator.And);

                foreach (var conditionExpression in filterExpression.Conditions)
                {
                    rootFilterExpression.AddCondition(GetNegatedConditionExpression(conditionExpression));
                }

                foreach (var x in filterExpression.Filters)
                {
                    rootFilterExpression.AddFilter(GetNegatedFilterExpression(x));
                }

                return rootFilterExpression;
            }
            else
            {
                // !(a && b) is !a || !b: AND{a = 1, b = 2} becomes OR{ OR{a != 1, b != 2} }.
                var negatedConditionsFilter = new FilterExpressionInfo(LogicalOperator.Or);

                foreach (var conditionExpression in filterExpression.Conditions)
                {
                    negatedConditionsFilter.AddCondition(GetNegatedConditionExpression(conditionExpression));
                }

                var rootFilterExpression = new FilterExpressionInfo(LogicalOperator.Or);

                rootFilterExpression.AddFilter(negatedConditionsFilter);
                
                foreach (var filters in filterExpression.Filters)
                {
                    rootFilterExpression.AddFilter(GetNegatedFilterExpression(filters));   
                }

                return rootFilterExpression;
            }
        }

        /// <summary>
        /// Only the operator changes; the expression, entity, attribute, compare columns and values
        /// carry over to a new condition. An operator with no listed opposite throws here.
        /// </summary>
        private ConditionExpressionInfo GetNegatedConditionExpression(ConditionExpressionInfo conditionExpression)
        {
            var negatedConditionOperator = GetNegatedConditionOperator(conditionExpression.Operator);

            return new ConditionExpressionInfo(conditionExpression.Expression, conditionExpression.EntityInfo,
                conditionExpression.AttributeName, negatedConditionOperator, conditionExpression.CompareColumns, conditionExpression.Values);
        }

        /// <summary>
        /// Maps the six comparison node types to condition operators. Any other node type throws,
        /// so callers must pass only comparisons.
        /// </summary>
        private ConditionOperator GetConditionOperatorFromNodeType(ExpressionType expressionType)
        {
            switch (expressionType)
            {
                case ExpressionType.Equal:
                    return ConditionOperator.Equal;
                case ExpressionType.GreaterThan:
                    return ConditionOperator.GreaterThan;
                case ExpressionType.GreaterThanOrEqual:
                    return ConditionOperator.GreaterEqual;
                case ExpressionType.LessThan:
                    return ConditionOperator.LessThan;
                case ExpressionType.LessThanOrEqual:
                    return ConditionOperator.LessEqual;
                case ExpressionType.NotEqual:
                    return ConditionOperator.NotEqual;
                default:
                    throw new Exception($"Unable to determine the condition operator for expression type: {expressionType}");
            }
        }

        /// <summary>
        /// Swaps the direction of ordered comparisons, so 5 &lt; x.Age reads as Age &gt; 5. Equal,
        /// NotEqual and all other operators are symmetric or unordered and come back unchanged.
        /// </summary>
        private static ConditionOperator GetMirroredConditionOperator(ConditionOperator conditionOperator)
        {
            switch (conditionOperator)
            {
                case ConditionOperator.GreaterThan:
                    return ConditionOperator.LessThan;
                case ConditionOperator.GreaterEqual:
                    return ConditionOperator.LessEqual;
                case ConditionOperator.LessThan:
                    return ConditionOperator.GreaterThan;
                case ConditionOperator.LessEqual:
                    return ConditionOperator.GreaterEqual;
                default:
                    return conditionOperator;
            }
        }

        /// <summary>
        /// Returns the logical opposite for paired operators only. Ordered comparisons such as
        /// GreaterThan have no entry and fall to the default, so negating x.Age &gt; 5 fails here.
        /// </summary>
        private ConditionOperator GetNegatedConditionOperator(ConditionOperator conditionOperator)
        {
            switch (conditionOperator)
            {
                case ConditionOperator.Between:
                    return ConditionOperator.NotBetween;
                case ConditionOperator.NotBetween:
                    return ConditionOperator.Between;
                case ConditionOperator.Equal:
                    return ConditionOperator.NotEqual;
                case ConditionOperator.NotEqual:
                    return ConditionOperator.Equal;
                case ConditionOperator.Null:
                    return ConditionOperator.NotNull;
                case ConditionOperator.NotNull:
                    return ConditionOperator.Null;
                case ConditionOperator.BeginsWith:
                    return ConditionOperator.DoesNotBeginWith;
                case ConditionOperator.DoesNotBeginWith:
                    return ConditionOperator.BeginsWith;
                case ConditionOperator.Contains:
                    return ConditionOperator.DoesNotContain;
                case ConditionOperator.DoesNotContain:
                    return ConditionOperator.Contains;
                case ConditionOperator.EndsWith:
                    return ConditionOperator.DoesNotEndWith;
                case ConditionOperator.DoesNotEndWith:
                    return ConditionOperator.EndsWith;
                case ConditionOperator.ContainValues:
                    return ConditionOperator.DoesNotContainValues;
                case ConditionOperator.DoesNotContainValues:
                    return ConditionOperator.ContainValues;
                case ConditionOperator.In:
                    return ConditionOperator.NotIn;
                case ConditionOperator.NotIn:
                    return ConditionOperator.In;
                case ConditionOperator.Like:
                    return ConditionOperator.NotLike;
                case ConditionOperator.NotLike:
                    return ConditionOperator.Like;
                case ConditionOperator.Mask:
                    return ConditionOperator.NotMask;
                case ConditionOperator.NotMask:
                    return ConditionOperator.Mask;
                case ConditionOperator.On:
                    return ConditionOperator.NotOn;
                case ConditionOperator.NotOn:
                    return ConditionOperator.On;
                case ConditionOperator.Under:
                    return ConditionOperator.NotUnder;
                case ConditionOperator.NotUnder:
                    return ConditionOperator.Under;
                default:
                    // VisitUnary catches this and rethrows it with the full ! expression in the
                    // message.
                    throw new NotSupportedException($"Unable to determine the opposite of the following operator: {conditionOperator}");
            }
        }

        /// <summary>
        /// Builds the condition for a multi-select option set compared with Equals. One value
        /// becomes Equal and several become In. An empty collection adds no condition at all.
        /// </summary>
        private void AddMultiselectOptionsetEqualsCondition(Expression expression, EntityInfoBase entityInfo, string attributeName, object equalsValue)
        {
            var optionSetValues = ParseOptionsetValues(equalsValue);

            if (optionSetValues.Count == 1)
            {
                _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeName,
                    ConditionOperator.Equal, optionSetValues.First()));
            }
            else if (optionSetValues.Count > 1)
            {
                // Sorting makes the In list independent of the order the caller wrote: {5, 2, 9}
                // becomes In [2, 5, 9].
                optionSetValues.Sort();

                _conditionExpressions.Add(new ConditionExpressionInfo(expression, entityInfo, attributeName, ConditionOperator.In, optionSetValues));
            }
        }

        /// <summary>
        /// Accepts either a collection or a single value and returns its integers in input order. A
        /// string is not an ICollection, so "1,2" is treated as one value and fails conversion.
        /// </summary>
        private List<int> ParseOptionsetValues(object parameter)
        {
            List<int> optionValues = new List<int>();

            if (parameter is ICollection collection)
            {
                foreach (var value in collection)
                {
                    try
                    {
                        // Convert.ToInt32 accepts any convertible element, so "7" becomes 7 and
                        // 2.6 rounds to 3. Each failure is rethrown with the value that could not
                        // be converted.
                        optionValues.Add(Convert.ToInt32(value));
                    }
                    catch (Exception)
                    {
                        throw new Exception($"Unable to convert the value to an integer value for the multi-select optionset: {value}");
                    }
                }
            }
            else
            {
                try
                {
                    // A single value follows the same conversion. A null parameter converts to 0
                    // and gives the list [0].
                    optionValues.Add(Convert.ToInt32(parameter));
                }
                catch
                {
                    throw new Exception($"Unable to convert the value to an integer value for the multi-select optionset: {parameter}");
                }
            }

            return optionValues;
        }
    }
}
