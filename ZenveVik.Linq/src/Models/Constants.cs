using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using Remotion.Linq.Clauses.ResultOperators;
using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq.Models
{
    /// <summary>
    /// This class provides constants that we need
    /// </summary>
    internal static class Constants
    {
        #region Properties

        /// <summary>
        /// This holds a list of the allowed aggregates for LINQ on Dynamics CRM 
        /// http://technet.microsoft.com/en-us/library/dn932088.aspx
        /// </summary>
        public static List<Type> SupportedAggregates = new List<Type>{typeof(SumResultOperator),
                                                                      typeof(AverageResultOperator),
                                                                      typeof(MinResultOperator),
                                                                      typeof(MaxResultOperator),
                                                                      typeof(CountResultOperator),
                                                                      typeof(DistinctResultOperator),
                                                                      typeof(CountColumnResultOperator),
                                                                      typeof(SingleResultOperator),
                                                                      typeof(FirstResultOperator),
                                                                      typeof(SkipResultOperator),
                                                                      typeof(TakeResultOperator),
                                                                      typeof(ToFetchXmlResultOperator),
                                                                      typeof(WithPageSizeResultOperator),
                                                                      typeof(BatchResultsResultOperator),
                                                                      typeof(WithNoLockResultOperator),
                                                                      typeof(WithLateMaterializeResultOperator),
                                                                      typeof(WithQueryHintsResultOperator)
                                                                     };

        /// <summary>
        /// List of valid date group by methods.
        /// </summary>
        public static List<String> SupportedGroupByDateMethods = new List<String> { "FiscalPeriod",
                                                                                    "FiscalYear",
                                                                                    "Quarter",
                                                                                    "Week" };

        /// <summary>
        /// This is a list of all the expression types that are valid when comparing in a binary expression
        /// </summary>
        public static List<ExpressionType> ValidEvaluateExpressionTypes = new List<ExpressionType> { ExpressionType.Equal,
                                                                                                    ExpressionType.NotEqual,
                                                                                                    ExpressionType.GreaterThan,
                                                                                                    ExpressionType.GreaterThanOrEqual,
                                                                                                    ExpressionType.LessThan,
                                                                                                    ExpressionType.LessThanOrEqual };

        /// <summary>
        /// This returns a list of the valid methods for conditions
        /// http://technet.microsoft.com/en-us/library/ff681445.aspx
        /// </summary>
        public static List<String> ValidConditionMethodNames = new List<String>{"Contains",
                                                                              "StartsWith",
                                                                              "EndsWith",
                                                                              "IsNullOrEmpty",
                                                                              "Equals"};

        /// <summary>
        /// These are the valid extension method names for condition expressions.
        /// </summary>
        public static List<String> ValidConditionExpressionExtensionMethods = new List<String>{"Between",
                                                                      "NotBetween",
                                                                      "LastFiscalYear",
                                                                      "ThisFiscalYear",
                                                                      "NextFiscalYear",
                                                                      "LastFiscalPeriod",
                                                                      "ThisFiscalPeriod",
                                                                      "NextFiscalPeriod",
                                                                      "LastYear",
                                                                      "ThisYear",
                                                                      "NextYear",
                                                                      "LastMonth",
                                                                      "ThisMonth",
                                                                      "NextMonth",
                                                                      "LastWeek",
                                                                      "ThisWeek",
                                                                      "NextWeek",
                                                                      "Last7Days",
                                                                      "Next7Days",
                                                                      "Yesterday",
                                                                      "Today",
                                                                      "Tomorrow",
                                                                      "InFiscalYear",
                                                                      "InFiscalPeriod",
                                                                      "InFiscalPeriodAndYear",
                                                                      "InOrBeforeFiscalPeriodAndYear",
                                                                      "InOrAfterFiscalPeriodAndYear",
                                                                      "On",
                                                                      "OnOrBefore",
                                                                      "OnOrAfter",
                                                                      "NotOn",
                                                                      "LastXDays",
                                                                      "LastXFiscalPeriods",
                                                                      "LastXFiscalYears",
                                                                      "LastXHours",
                                                                      "LastXMonths",
                                                                      "LastXWeeks",
                                                                      "LastXYears",
                                                                      "NextXDays",
                                                                      "NextXFiscalPeriods",
                                                                      "NextXFiscalYears",
                                                                      "NextXHours",
                                                                      "NextXMonths",
                                                                      "NextXWeeks",
                                                                      "NextXYears",
                                                                      "OlderThanXDays",
                                                                      "OlderThanXHours",
                                                                      "OlderThanXMinutes",
                                                                      "OlderThanXMonths",
                                                                      "OlderThanXWeeks",
                                                                      "OlderThanXYears",
                                                                      "Above",
                                                                      "AboveOrEqual",
                                                                      "Under",
                                                                      "UnderOrEqual",
                                                                      "NotUnder",
                                                                      "OwnedByMeOrMyReports",
                                                                      "OwnedByMeOrMyReportsAndTeams"
                                                                     };

        #endregion
    }
}
