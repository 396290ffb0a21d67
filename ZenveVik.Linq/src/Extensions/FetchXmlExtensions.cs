/*
 * Maps the SDK's condition, join, order and logical operator enums, plus the aggregate and date
 * grouping enums, to the literal values FetchXml expects. A query held as enum values can then be
 * written out as FetchXml text. Each overload is one stateless switch. Any value it does not list
 * throws NotSupportedException naming that value, instead of producing an empty or guessed string.
 */
using Microsoft.Xrm.Sdk.Query;
using System;

namespace ZenveVik.Linq.Extensions
{
    /// <summary>
    /// FetchXml Extensions
    /// </summary>
    internal static class FetchXmlExtensions
    {
        /// <summary>
        /// Converts the <see cref="ConditionOperator"/> to a FetchXml string
        /// </summary>
        /// <param name="op"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this ConditionOperator op)
        {
            // Most names cannot be derived mechanically from the enum names (GreaterEqual is ge,
            // EqualUserId is eq-userid), so each mapping is spelled out by hand.
            switch (op)
            {
                // These four operators all become the same like string. The returned text no
                // longer tells prefix, suffix and substring matches apart, so any such difference
                // has to be carried in the condition's value.
                case ConditionOperator.BeginsWith:
                case ConditionOperator.EndsWith:
                case ConditionOperator.Like:
                case ConditionOperator.Contains:
                    return "like";

                // Between and NotBetween take two values in FetchXml, unlike the single-value
                // comparisons.
                case ConditionOperator.Between:
                    return "between";

                // The three negative match operators share not-like with NotLike further down, so
                // all four produce identical output.
                case ConditionOperator.DoesNotBeginWith:
                case ConditionOperator.DoesNotEndWith:
                case ConditionOperator.DoesNotContain:
                    return "not-like";

                // Plain comparisons use short codes: eq, ne, gt, ge, lt and le.
                case ConditionOperator.Equal:
                    return "eq";

                // The business and user identity operators keep the eq- or ne- prefix followed by
                // a run-together word.
                case ConditionOperator.EqualBusinessId:
                    return "eq-businessid";

                case ConditionOperator.EqualUserId:
                    return "eq-userid";

                case ConditionOperator.GreaterEqual:
                    return "ge";

                case ConditionOperator.GreaterThan:
                    return "gt";

                // The same "in" text is also returned by the JoinOperator overload, but the two
                // values belong to different FetchXml attributes.
                case ConditionOperator.In:
                    return "in";

                // Fiscal operators spell out fiscal-period and fiscal-year with hyphens between
                // every word.
                case ConditionOperator.InFiscalPeriod:
                    return "in-fiscal-period";

                case ConditionOperator.InFiscalPeriodAndYear:
                    return "in-fiscal-period-and-year";

                case ConditionOperator.InFiscalYear:
                    return "in-fiscal-year";

                case ConditionOperator.InOrAfterFiscalPeriodAndYear:
                    return "in-or-after-fiscal-period-and-year";

                case ConditionOperator.InOrBeforeFiscalPeriodAndYear:
                    return "in-or-before-fiscal-period-and-year";

                // The digit in Last7Days and Next7Days is written as a word: last-seven-days,
                // next-seven-days.
                case ConditionOperator.Last7Days:
                    return "last-seven-days";

                case ConditionOperator.LastFiscalPeriod:
                    return "last-fiscal-period";

                case ConditionOperator.LastFiscalYear:
                    return "last-fiscal-year";

                case ConditionOperator.LastMonth:
                    return "last-month";

                case ConditionOperator.LastWeek:
                    return "last-week";

                // The x in these relative date names stands for a count that FetchXml expects as
                // the condition's value.
                case ConditionOperator.LastXDays:
                    return "last-x-days";

                case ConditionOperator.LastXFiscalPeriods:
                    return "last-x-fiscal-periods";

                case ConditionOperator.LastXFiscalYears:
                    return "last-x-fiscal-years";

                case ConditionOperator.LastXHours:
                    return "last-x-hours";

                case ConditionOperator.LastXMonths:
                    return "last-x-months";

                case ConditionOperator.LastXWeeks:
                    return "last-x-weeks";

                case ConditionOperator.LastXYears:
                    return "last-x-years";

                case ConditionOperator.LastYear:
                    return "last-year";

                // LessEqual becomes le and LessThan becomes lt, mirroring the greater-than pair
                // above.
                case ConditionOperator.LessEqual:
                    return "le";

                case ConditionOperator.LessThan:
                    return "lt";

                case ConditionOperator.Next7Days:
                    return "next-seven-days";

                case ConditionOperator.NextFiscalPeriod:
                    return "next-fiscal-period";

                case ConditionOperator.NextFiscalYear:
                    return "next-fiscal-year";

                case ConditionOperator.NextMonth:
                    return "next-month";

                case ConditionOperator.NextWeek:
                    return "next-week";

                case ConditionOperator.NextXDays:
                    return "next-x-days";

                case ConditionOperator.NextXFiscalPeriods:
                    return "next-x-fiscal-periods";

                case ConditionOperator.NextXFiscalYears:
                    return "next-x-fiscal-years";

                case ConditionOperator.NextXHours:
                    return "next-x-hours";

                case ConditionOperator.NextXMonths:
                    return "next-x-months";

                case ConditionOperator.NextXWeeks:
                    return "next-x-weeks";

                case ConditionOperator.NextXYears:
                    return "next-x-years";

                case ConditionOperator.NextYear:
                    return "next-year";

                case ConditionOperator.NotBetween:
                    return "not-between";

                // NotOn shares ne with NotEqual, so in the output a NotOn condition cannot be told
                // apart from NotEqual.
                case ConditionOperator.NotEqual:
                case ConditionOperator.NotOn:
                    return "ne";

                case ConditionOperator.NotEqualBusinessId:
                    return "ne-businessid";

                case ConditionOperator.NotEqualUserId:
                    return "ne-userid";

                case ConditionOperator.NotIn:
                    return "not-in";

                // NotLike yields the same string as DoesNotBeginWith, DoesNotEndWith and
                // DoesNotContain.
                case ConditionOperator.NotLike:
                    return "not-like";

                case ConditionOperator.NotNull:
                    return "not-null";

                case ConditionOperator.Null:
                    return "null";

                // Written olderthan with no hyphen. Only the months form is listed, so any other
                // OlderThan unit in the enum falls to the default throw.
                case ConditionOperator.OlderThanXMonths:
                    return "olderthan-x-months";

                // The on family becomes on, on-or-after and on-or-before.
                case ConditionOperator.On:
                    return "on";

                case ConditionOperator.OnOrAfter:
                    return "on-or-after";

                case ConditionOperator.OnOrBefore:
                    return "on-or-before";

                case ConditionOperator.ThisFiscalPeriod:
                    return "this-fiscal-period";

                case ConditionOperator.ThisFiscalYear:
                    return "this-fiscal-year";

                case ConditionOperator.ThisMonth:
                    return "this-month";

                case ConditionOperator.ThisWeek:
                    return "this-week";

                case ConditionOperator.ThisYear:
                    return "this-year";

                case ConditionOperator.Today:
                    return "today";

                case ConditionOperator.Tomorrow:
                    return "tomorrow";

                case ConditionOperator.Yesterday:
                    return "yesterday";

                // Hierarchy operators map directly, except that the or-equal forms put eq first:
                // AboveOrEqual becomes eq-or-above and UnderOrEqual becomes eq-or-under.
                case ConditionOperator.Above:
                    return "above";

                case ConditionOperator.AboveOrEqual:
                    return "eq-or-above";

                case ConditionOperator.Under:
                    return "under";

                case ConditionOperator.UnderOrEqual:
                    return "eq-or-under";

                case ConditionOperator.NotUnder:
                    return "not-under";

                // The user hierarchy operators are single run-together words after eq-, with no
                // inner hyphens.
                case ConditionOperator.EqualUserOrUserHierarchy:
                    return "eq-useroruserhierarchy";

                case ConditionOperator.EqualUserOrUserHierarchyAndTeams:
                    return "eq-useroruserhierarchyandteams";

                // ContainValues and DoesNotContainValues become contain-values and
                // not-contain-values, dropping the does prefix.
                case ConditionOperator.ContainValues:
                    return "contain-values";

                case ConditionOperator.DoesNotContainValues:
                    return "not-contain-values";

                // Any operator not listed, such as EqualUserTeams, throws here instead of
                // producing a string.
                default:
                    throw new NotSupportedException($"The '{op}' operator is not supported.");
            }
        }

        /// <summary>
        /// Converts the <see cref="XrmAggregateType"/> to a FetchXml string
        /// </summary>
        /// <param name="aggregate"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this XrmAggregateType aggregate)
        {
            // Each aggregate is its lower-case name. Count and CountColumn stay distinct, as count
            // and countcolumn, so they are not interchangeable.
            switch (aggregate)
            {
                case XrmAggregateType.Sum: return "sum";
                case XrmAggregateType.Avg: return "avg";
                case XrmAggregateType.Max: return "max";
                case XrmAggregateType.Min: return "min";
                case XrmAggregateType.Count: return "count";
                case XrmAggregateType.CountColumn: return "countcolumn";
                default: throw new NotSupportedException($"The aggregate type '{aggregate}' is not supported.");
            }
        }

        /// <summary>
        /// Converts the <see cref="XrmDateTimeGrouping"/> to a FetchXml string
        /// </summary>
        /// <param name="dateGroupingType"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this XrmDateTimeGrouping dateGroupingType)
        {
            // None, which GetDateGroupingType in ExpressionExtensions returns for non-date
            // expressions, is not listed and throws. Only a real grouping should be converted.
            switch (dateGroupingType)
            {
                case XrmDateTimeGrouping.Day: return "day";
                case XrmDateTimeGrouping.Month: return "month";
                case XrmDateTimeGrouping.Quarter: return "quarter";
                case XrmDateTimeGrouping.Week: return "week";
                case XrmDateTimeGrouping.Year: return "year";
                // The fiscal groupings are hyphenated. Quarter, Week, FiscalPeriod and FiscalYear
                // are the groupings GetDateGroupingType derives from method calls rather than
                // DateTime members.
                case XrmDateTimeGrouping.FiscalPeriod: return "fiscal-period";
                case XrmDateTimeGrouping.FiscalYear: return "fiscal-year";
                default: throw new NotSupportedException($"Unable to determine the date grouping string for: {dateGroupingType}");
            }
        }

        /// <summary>
        /// Converts the <see cref="JoinOperator"/> to a FetchXml string
        /// </summary>
        /// <param name="joinOperator"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this JoinOperator joinOperator)
        {
            // Join operators become link types for FetchXml.
            switch (joinOperator)
            {
                case JoinOperator.Inner:
                    return "inner";
                // LeftOuter is written as outer, not left-outer.
                case JoinOperator.LeftOuter:
                    return "outer";
                case JoinOperator.Natural:
                    return "natural";
                case JoinOperator.In:
                    return "in";
                case JoinOperator.MatchFirstRowUsingCrossApply:
                    return "matchfirstrowusingcrossapply";
                case JoinOperator.Exists:
                    return "exists";
                default:
                    throw new NotSupportedException($"Unable to determine the FetchXml string value for the '{nameof(JoinOperator)}' type: {joinOperator}");
            }
        }

        /// <summary>
        /// Converts the <see cref="OrderType"/> to a FetchXml string
        /// </summary>
        /// <param name="orderType"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this OrderType orderType)
        {
            // The result is the value of a descending flag, not a direction word, so Ascending
            // becomes "false" and Descending becomes "true".
            switch (orderType)
            {
                case OrderType.Ascending: return "false";
                case OrderType.Descending: return "true";
                default: throw new NotSupportedException(orderType.ToString());
            }
        }

        /// <summary>
        /// Converts the <see cref="LogicalOperator"/> to a FetchXml string
        /// </summary>
        /// <param name="logicalOperator"></param>
        /// <returns></returns>
        public static string ToFetchXmlString(this LogicalOperator logicalOperator)
        {
            // Logical operators become the and or or filter type.
            switch (logicalOperator)
            {
                case LogicalOperator.And: return "and";
                case LogicalOperator.Or: return "or";
                // The exception message here carries only the enum value's name.
                default: throw new NotSupportedException(logicalOperator.ToString());
            }
        }
    }
}
