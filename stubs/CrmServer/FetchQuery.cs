// Stand-in for the CRM server's query engine: answers FetchXml (and QueryExpression, turned into
// FetchXml first) from the stored records: conditions, link-entities, orders, paging, top,
// distinct and the aggregates count, countcolumn, sum, avg, min and max with group-by.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace CrmServer
{
    internal class FetchQuery
    {
        private static readonly Dictionary<ConditionOperator, string> Operators = new Dictionary<ConditionOperator, string>
        {
            [ConditionOperator.Equal] = "eq", [ConditionOperator.NotEqual] = "ne", [ConditionOperator.GreaterThan] = "gt",
            [ConditionOperator.GreaterEqual] = "ge", [ConditionOperator.LessThan] = "lt", [ConditionOperator.LessEqual] = "le",
            [ConditionOperator.Null] = "null", [ConditionOperator.NotNull] = "not-null", [ConditionOperator.In] = "in",
            [ConditionOperator.NotIn] = "not-in", [ConditionOperator.Like] = "like", [ConditionOperator.NotLike] = "not-like",
            [ConditionOperator.BeginsWith] = "begins-with", [ConditionOperator.DoesNotBeginWith] = "not-begin-with",
            [ConditionOperator.EndsWith] = "ends-with", [ConditionOperator.DoesNotEndWith] = "not-end-with",
            [ConditionOperator.Between] = "between", [ConditionOperator.NotBetween] = "not-between",
        };

        private readonly Func<string, List<Entity>> _records;
        private readonly Func<string, string> _primaryId;

        public FetchQuery(Func<string, List<Entity>> records, Func<string, string> primaryId)
        {
            _records = records;
            _primaryId = primaryId;
        }

        #region QueryExpression to FetchXml

        public static XElement ToFetch(QueryBase query)
        {
            if (query is FetchExpression fetchExpression) return XElement.Parse(fetchExpression.Query);
            if (!(query is QueryExpression q)) throw new NotSupportedException($"The query type '{query?.GetType().Name}' is not supported.");

            var fetch = new XElement("fetch", new XElement("entity", new XAttribute("name", q.EntityName),
                Columns(q.ColumnSet), q.Orders.Select(Order), Filter(q.Criteria), q.LinkEntities.Select(Link)));
            if (q.Distinct) fetch.Add(new XAttribute("distinct", "true"));
            if (q.TopCount != null) fetch.Add(new XAttribute("top", q.TopCount));
            if (q.PageInfo != null && q.PageInfo.Count > 0) fetch.Add(new XAttribute("count", q.PageInfo.Count), new XAttribute("page", Math.Max(q.PageInfo.PageNumber, 1)));
            return fetch;
        }

        private static IEnumerable<XElement> Columns(ColumnSet columns)
            => columns == null ? Enumerable.Empty<XElement>()
                : columns.AllColumns ? new[] { new XElement("all-attributes") }
                : columns.Columns.Select(x => new XElement("attribute", new XAttribute("name", x)));

        private static XElement Order(OrderExpression order)
            => new XElement("order", new XAttribute("attribute", order.AttributeName), new XAttribute("descending", order.OrderType == OrderType.Descending));

        private static XElement Filter(FilterExpression filter)
            => filter == null ? null : new XElement("filter", new XAttribute("type", filter.FilterOperator == LogicalOperator.Or ? "or" : "and"),
                filter.Conditions.Select(Condition), filter.Filters.Select(Filter));

        private static XElement Condition(ConditionExpression condition)
        {
            // Operators missing from the map throw here, while Dataverse also accepts the date,
            // user and hierarchy operators of ConditionOperator.
            if (!Operators.TryGetValue(condition.Operator, out var op)) throw new NotSupportedException($"The condition operator '{condition.Operator}' is not supported.");
            return new XElement("condition", new XAttribute("attribute", condition.AttributeName), new XAttribute("operator", op),
                condition.EntityName == null ? null : new XAttribute("entityname", condition.EntityName),
                condition.Values.Select(x => new XElement("value", Text(x))));
        }

        private static XElement Link(LinkEntity link)
            => new XElement("link-entity", new XAttribute("name", link.LinkToEntityName), new XAttribute("from", link.LinkToAttributeName),
                new XAttribute("to", link.LinkFromAttributeName), link.EntityAlias == null ? null : new XAttribute("alias", link.EntityAlias),
                new XAttribute("link-type", link.JoinOperator == JoinOperator.LeftOuter ? "outer" : "inner"),
                Columns(link.Columns), Filter(link.LinkCriteria), link.Orders.Select(Order), link.LinkEntities.Select(Link));

        #endregion

        #region Evaluation

        /// <summary>
        /// One result row: the record of each alias (the root entity's alias is its logical name).
        /// </summary>
        private class Row : Dictionary<string, Entity>
        {
            public Row() { }
            public Row(IDictionary<string, Entity> other) : base(other) { }
        }

        public EntityCollection Execute(XElement fetch)
        {
            var entity = fetch.Element("entity") ?? throw new NotSupportedException("The fetch has no entity element.");
            var name = (string)entity.Attribute("name");
            var linkIndex = 0;
            var links = new List<(XElement Element, string Alias, string Name)>();

            var rows = Join(_records(name).Select(x => new Row { [name] = x }), entity, name, links, ref linkIndex);
            rows = rows.Where(row => entity.Elements("filter").All(f => Matches(f, row, name))).ToList();

            // Orders of the root entity come first, then those of the linked entities.
            var orders = entity.Elements("order").Select(x => (x, name)).Concat(links.SelectMany(l => l.Element.Elements("order").Select(x => (x, l.Alias)))).ToList();

            List<Entity> results;
            if ((bool?)fetch.Attribute("aggregate") == true)
            {
                results = Aggregate(rows, name, entity, links);
                results = Sort(results, orders.Select(o => ((Func<Entity, object>)(e => e.GetAttributeValue<object>((string)o.Item1.Attribute("alias") ?? (string)o.Item1.Attribute("attribute"))), (bool?)o.Item1.Attribute("descending") == true)));
            }
            else
            {
                rows = Sort(rows, orders.Select(o => ((Func<Row, object>)(r => Value(r, (string)o.Item1.Attribute("entityname") ?? o.Item2, (string)o.Item1.Attribute("attribute"))), (bool?)o.Item1.Attribute("descending") == true)));
                var distinct = (bool?)fetch.Attribute("distinct") == true;
                results = rows.Select(r => Project(r, name, entity, links, !distinct)).ToList();
                if (distinct) results = results.GroupBy(x => string.Join("|", x.Attributes.OrderBy(a => a.Key).Select(a => a.Key + "=" + Text(a.Value)))).Select(x => x.First()).ToList();
            }

            var collection = new EntityCollection { EntityName = name };
            var total = results.Count;
            var top = (int?)fetch.Attribute("top");
            if (top != null)
            {
                // Here top is taken alone, any count or page is ignored, and no limit is checked.
                // Dataverse rejects a top above 5000 and a top combined with a page.
                collection.Entities.AddRange(results.Take(top.Value));
            }
            else
            {
                var count = (int?)fetch.Attribute("count") ?? 5000;
                var page = Math.Max((int?)fetch.Attribute("page") ?? 1, 1);
                collection.Entities.AddRange(results.Skip((page - 1) * count).Take(count));
                collection.MoreRecords = total > page * count;
                // The cookie holds only the page number, unlike Dataverse, whose paging cookie
                // also carries the first and last record ids of the page.
                collection.PagingCookie = collection.MoreRecords ? $"<cookie page=\"{page}\" />" : null;
            }
            return collection;
        }

        /// <summary>
        /// The answer to ExecuteFetch: the rows as a resultset document.
        /// </summary>
        public string ExecuteToXml(XElement fetch)
        {
            var collection = Execute(fetch);
            // The resultset has no morerecords or paging-cookie attributes and no formatted-value
            // attributes, unlike the ExecuteFetch response of Dataverse.
            return new XElement("resultset",
                collection.Entities.Select(e => new XElement("result", e.Attributes.Where(a => a.Value != null)
                    .Select(a => new XElement(a.Key, Text(a.Value)))))).ToString();
        }

        private List<Row> Join(IEnumerable<Row> rows, XElement parent, string parentAlias, List<(XElement, string, string)> links, ref int linkIndex)
        {
            var result = rows.ToList();
            foreach (var link in parent.Elements("link-entity"))
            {
                var name = (string)link.Attribute("name");
                var alias = (string)link.Attribute("alias") ?? name + ++linkIndex;
                var from = (string)link.Attribute("from") ?? _primaryId(name);
                var to = (string)link.Attribute("to") ?? _primaryId((parent.Attribute("name")).Value);
                var type = (string)link.Attribute("link-type") ?? "inner";
                links.Add((link, alias, name));

                var linked = Join(_records(name).Select(x => new Row { [alias] = x }), link, alias, links, ref linkIndex)
                    .Where(row => link.Elements("filter").All(f => Matches(f, row, alias))).ToList();

                var joined = new List<Row>();
                foreach (var row in result)
                {
                    var key = Norm(Value(row, parentAlias, to));
                    var matches = key == null ? new List<Row>() : linked.Where(x => Compare(Value(x, alias, from), key) == 0).ToList();
                    switch (type)
                    {
                        case "inner":
                            joined.AddRange(matches.Select(m => Merge(row, m)));
                            break;
                        case "outer":
                            if (matches.Any()) joined.AddRange(matches.Select(m => Merge(row, m)));
                            else joined.Add(new Row(row) { [alias] = null });
                            break;
                        case "exists":
                        case "in":
                            if (matches.Any()) joined.Add(row);
                            break;
                        default:
                            // Dataverse also knows the link-types any, not any, all and not all,
                            // which throw here.
                            throw new NotSupportedException($"The link-type '{type}' is not supported.");
                    }
                }
                result = joined;
            }
            return result;
        }

        private static Row Merge(Row row, Row other)
        {
            var merged = new Row(row);
            foreach (var item in other) merged[item.Key] = item.Value;
            return merged;
        }

        private static object Value(Row row, string alias, string attribute)
            => row.TryGetValue(alias, out var record) && record != null && record.Attributes.TryGetValue(attribute, out var value) ? value : null;

        private bool Matches(XElement filter, Row row, string alias)
        {
            var results = filter.Elements().Select(x => x.Name.LocalName == "filter" ? Matches(x, row, alias)
                : x.Name.LocalName == "condition" ? ConditionMatches(x, row, alias) : true);
            return (string)filter.Attribute("type") == "or" ? results.Any(x => x) : results.All(x => x);
        }

        private bool ConditionMatches(XElement condition, Row row, string alias)
        {
            var entityAlias = (string)condition.Attribute("entityname") ?? alias;
            var attribute = (string)condition.Attribute("attribute");
            var left = Norm(Value(row, entityAlias, attribute));
            var op = (string)condition.Attribute("operator");
            var values = condition.Attribute("valueof") != null
                ? new List<object> { Norm(Value(row, entityAlias, (string)condition.Attribute("valueof"))) }
                : condition.Attribute("value") != null ? new List<object> { (string)condition.Attribute("value") }
                : condition.Elements("value").Select(x => (object)x.Value).ToList();

            // Only these operators are evaluated. Others that Dataverse accepts, such as today,
            // last-x-days, eq-userid or under, throw here.
            switch (op)
            {
                case "null": return left == null;
                case "not-null": return left != null;
                case "eq": return left != null && Compare(left, values[0]) == 0;
                case "ne":
                case "neq": return left == null || Compare(left, values[0]) != 0;
                case "gt": return left != null && Compare(left, values[0]) > 0;
                case "ge": return left != null && Compare(left, values[0]) >= 0;
                case "lt": return left != null && Compare(left, values[0]) < 0;
                case "le": return left != null && Compare(left, values[0]) <= 0;
                case "in": return left != null && values.Any(v => Compare(left, v) == 0);
                case "not-in": return left == null || values.All(v => Compare(left, v) != 0);
                case "between": return left != null && Compare(left, values[0]) >= 0 && Compare(left, values[1]) <= 0;
                case "not-between": return left == null || Compare(left, values[0]) < 0 || Compare(left, values[1]) > 0;
                case "like": return left != null && Like(left, (string)values[0]);
                case "not-like": return left == null || !Like(left, (string)values[0]);
                case "begins-with": return left != null && Like(left, values[0] + "%");
                case "not-begin-with": return left == null || !Like(left, values[0] + "%");
                case "ends-with": return left != null && Like(left, "%" + values[0]);
                case "not-end-with": return left == null || !Like(left, "%" + values[0]);
                default: throw new NotSupportedException($"The condition operator '{op}' is not supported.");
            }
        }

        private static bool Like(object value, string pattern)
        {
            var regex = new StringBuilder("^");
            foreach (var c in pattern) regex.Append(c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()));
            return Regex.IsMatch(Text(value), regex.Append("$").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        private Entity Project(Row row, string name, XElement entity, List<(XElement Element, string Alias, string Name)> links, bool withId)
        {
            var record = row[name];
            var result = new Entity(name, record.Id);
            if (withId) result[_primaryId(name)] = record.Id;
            foreach (var (key, attribute, value) in Columns(entity, record))
                result[key] = key == attribute ? value : new AliasedValue(name, attribute, value);
            foreach (var link in links.Where(l => l.Element.Attribute("link-type")?.Value != "exists" && l.Element.Attribute("link-type")?.Value != "in"))
            {
                if (!row.TryGetValue(link.Alias, out var linked) || linked == null) continue;
                foreach (var (key, attribute, value) in Columns(link.Element, linked))
                    result[key == attribute ? link.Alias + "." + attribute : key] = new AliasedValue(link.Name, attribute, value);
            }
            return result;
        }

        /// <summary>
        /// The selected columns of one record that hold a value: (result key, attribute, value).
        /// </summary>
        private static IEnumerable<(string, string, object)> Columns(XElement element, Entity record)
        {
            if (element.Element("all-attributes") != null)
                return record.Attributes.Where(x => x.Value != null).Select(x => (x.Key, x.Key, x.Value)).ToList();
            return element.Elements("attribute")
                .Select(x => ((string)x.Attribute("alias") ?? (string)x.Attribute("name"), (string)x.Attribute("name")))
                .Where(x => record.Attributes.Contains(x.Item2) && record[x.Item2] != null)
                .Select(x => (x.Item1, x.Item2, record[x.Item2])).ToList();
        }

        private List<Entity> Aggregate(List<Row> rows, string name, XElement entity, List<(XElement Element, string Alias, string Name)> links)
        {
            var attributes = entity.Elements("attribute").Select(x => (Element: x, Alias: name, Name: name))
                .Concat(links.SelectMany(l => l.Element.Elements("attribute").Select(x => (Element: x, l.Alias, l.Name)))).ToList();
            // Date grouping throws here, while Dataverse groups by day, week, month, quarter, year
            // and fiscal period. The 50,000-record limit that Dataverse sets on aggregate queries
            // is not checked either.
            if (attributes.Any(x => x.Element.Attribute("dategrouping") != null))
                throw new NotSupportedException("Date grouping is not supported.");
            var groupBy = attributes.Where(x => (bool?)x.Element.Attribute("groupby") == true).ToList();

            var groups = groupBy.Any()
                ? rows.GroupBy(r => string.Join("|", groupBy.Select(g => Text(Value(r, g.Alias, (string)g.Element.Attribute("name")))))).Select(x => x.ToList()).ToList()
                : new List<List<Row>> { rows };

            var results = new List<Entity>();
            foreach (var group in groups)
            {
                var result = new Entity(name);
                foreach (var column in attributes)
                {
                    var attribute = (string)column.Element.Attribute("name");
                    var alias = (string)column.Element.Attribute("alias") ?? attribute;
                    var values = group.Select(r => Value(r, column.Alias, attribute)).Select(x => x is AliasedValue a ? a.Value : x).ToList();
                    var function = (string)column.Element.Attribute("aggregate");
                    object value;
                    if ((bool?)column.Element.Attribute("groupby") == true) value = values.FirstOrDefault();
                    else
                    {
                        var present = values.Where(x => x != null).ToList();
                        if ((bool?)column.Element.Attribute("distinct") == true) present = present.GroupBy(Text).Select(x => x.First()).ToList();
                        switch (function)
                        {
                            case "count": value = (bool?)column.Element.Attribute("distinct") == true ? present.Count : group.Count; break;
                            case "countcolumn": value = present.Count; break;
                            case "min": value = present.OrderBy(Norm, Comparer<object>.Create(Compare)).FirstOrDefault(); break;
                            case "max": value = present.OrderByDescending(Norm, Comparer<object>.Create(Compare)).FirstOrDefault(); break;
                            case "sum": value = present.Any() ? AsTypeOf(present[0], present.Sum(x => (decimal)Norm(x))) : null; break;
                            case "avg": value = present.Any() ? AsTypeOf(present[0], present.Average(x => (decimal)Norm(x))) : null; break;
                            default: throw new NotSupportedException($"The aggregate '{function}' is not supported.");
                        }
                    }
                    result[alias] = new AliasedValue(column.Name, attribute, value);
                }
                results.Add(result);
            }
            return results;
        }

        /// <summary>
        /// A computed number in the type of the values it was computed from.
        /// </summary>
        private static object AsTypeOf(object sample, decimal number)
            => sample is Money ? new Money(number) : Convert.ChangeType(number, sample.GetType(), CultureInfo.InvariantCulture);

        private static List<T> Sort<T>(List<T> items, IEnumerable<(Func<T, object> Key, bool Descending)> orders)
        {
            IOrderedEnumerable<T> sorted = null;
            var comparer = Comparer<object>.Create(Compare);
            foreach (var (key, descending) in orders)
            {
                sorted = sorted == null
                    ? (descending ? items.OrderByDescending(key, comparer) : items.OrderBy(key, comparer))
                    : (descending ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer));
            }
            return sorted?.ToList() ?? items;
        }

        #endregion

        #region Values

        /// <summary>
        /// The comparable form of an attribute value: ids for references, numbers for option sets and money.
        /// </summary>
        internal static object Norm(object value)
        {
            switch (value)
            {
                case AliasedValue aliased: return Norm(aliased.Value);
                case EntityReference reference: return reference.Id;
                case OptionSetValue option: return (decimal)option.Value;
                case Money money: return money.Value;
                case BooleanManagedProperty managed: return managed.Value;
                case Enum enumValue: return Convert.ToDecimal(enumValue);
                case int _:
                case long _:
                case short _:
                case double _:
                case float _:
                case decimal _: return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                case DateTime date: return date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date;
                default: return value;
            }
        }

        internal static string Text(object value)
        {
            value = Norm(value);
            switch (value)
            {
                case null: return null;
                case DateTime date: return date.ToString("o", CultureInfo.InvariantCulture);
                case bool flag: return flag ? "1" : "0";
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Compares a stored value with another stored value or with the text of a condition value.
        /// </summary>
        private static int Compare(object left, object right)
        {
            left = Norm(left);
            right = Norm(right);
            if (left == null || right == null) return left == null ? (right == null ? 0 : -1) : 1;
            if (right is string text && !(left is string)) right = Parse(text, left);
            if (left is string leftText && right is string rightText) return string.Compare(leftText, rightText, StringComparison.OrdinalIgnoreCase);
            if (left is string && !(right is string)) left = Parse((string)left, right);
            return Comparer.Default.Compare(left, right);
        }

        private static object Parse(string text, object like)
        {
            switch (like)
            {
                case Guid _: return Guid.Parse(text);
                case decimal _: return decimal.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
                case bool _: return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
                case DateTime _: return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                default: return text;
            }
        }

        #endregion
    }
}
