/*
 * Declares date operators meant to be written inside LINQ query lambdas. Every method here throws
 * NotImplementedException when actually run, so a call only has meaning when its lambda is turned
 * into an expression tree, as IQueryable operators do; there the call is recorded as a method-call
 * node and is not executed. Each name comes as a pair, one overload for DateTime and one for
 * DateTime?, so the same operator compiles on required and optional date members. Results are int,
 * int?, string or bool, so calls can sit in projections, comparisons or directly as Where
 * predicates. No overload reads its arguments, checks a range or keeps any state.
 */
using System;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Because these are public extension methods on DateTime and DateTime?, they appear on every
    /// date value once the namespace is imported. If one runs outside an expression tree, for
    /// example after AsEnumerable or ToList where the lambda becomes a compiled delegate, it throws
    /// NotImplementedException on the first element the delegate sees. Over an empty sequence the
    /// delegate never runs, so nothing is thrown.
    /// </summary>
    public static class DateTimeExtensionMethods
    {
        /// <summary>
        /// Typed int so that a lambda can compare or project it. For example, x.D.Quarter() == 2 is
        /// recorded as an equality node whose left side is this call. No int value is ever produced
        /// here.
        /// </summary>
        public static int Quarter(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The DateTime? overload returns int?, so a result on an optional member can be compared
        /// with null or with an int literal as a lifted comparison. Calling .Value on the member
        /// first would bind the non-nullable overload above instead.
        /// </summary>
        public static int? Quarter(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Same shape as Quarter: an int-typed call usable in comparisons and projections. It is
        /// recorded in the tree and never computed.
        /// </summary>
        public static int Week(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The int? result lets x.D.Week() == null compile on a DateTime? member. The week tests
        /// LastWeek, ThisWeek and NextWeek below are separate bool methods, not built on this one.
        /// </summary>
        public static int? Week(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Unlike Quarter, Week and FiscalYear, this one is typed string. A lambda must therefore
        /// compare FiscalPeriod() with a string; comparing it with an int literal fails to compile,
        /// because string and int have no == operator. The InFiscalPeriod methods below take the
        /// period as int instead.
        /// </summary>
        public static string FiscalPeriod(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The nullable overload keeps the string result, which can already hold null, so both
        /// overloads compare against the same kind of value.
        /// </summary>
        public static string FiscalPeriod(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Typed int, so it can be compared directly with an int held in a variable or with the
        /// same int that InFiscalYear takes as its argument.
        /// </summary>
        public static int FiscalYear(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The int? result follows the Quarter and Week nullable overloads. Comparing it with an
        /// int literal compiles to a lifted comparison node in the expression tree.
        /// </summary>
        public static int? FiscalYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Fiscal Year
        public static bool LastFiscalYear(this DateTime dateTime)
        {
            // Every operator from LastFiscalYear through Tomorrow takes only the date itself. No
            // reference instant or period length travels with the call, so two uses differ only in
            // which method is named and in the receiver's type.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The DateTime? overload still returns bool, not bool?, so x =&gt; x.D.ThisFiscalYear() on
        /// an optional member is a valid Where predicate with no null check or .Value.
        /// </summary>
        public static bool ThisFiscalYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisFiscalYear(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextFiscalYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextFiscalYear(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The nullable LastFiscalYear overload sits apart from its pair. Declaration order has no
        /// effect on overload choice; only the receiver's static type decides it.
        /// </summary>
        public static bool LastFiscalYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Fiscal Period
        public static bool LastFiscalPeriod(this DateTime dateTime)
        {
            // The period operators follow the same Last/This/Next pattern as the fiscal-year ones.
            // They are distinct methods, so replacing one with another changes the recorded method
            // itself, not an argument.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastFiscalPeriod(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisFiscalPeriod(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisFiscalPeriod(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextFiscalPeriod(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextFiscalPeriod(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Year
        public static bool LastYear(this DateTime dateTime)
        {
            // The calendar-year operators are separate methods from the fiscal-year ones. Swapping
            // LastYear for LastFiscalYear changes the MethodInfo in the recorded call, since no
            // flag or argument tells them apart.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisYear(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextYear(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextYear(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Month
        public static bool LastMonth(this DateTime dateTime)
        {
            // The month operators mirror the year trio, each with a DateTime and a DateTime?
            // receiver, and each typed bool so it can stand alone as a filter.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastMonth(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisMonth(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisMonth(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextMonth(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextMonth(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Week
        public static bool LastWeek(this DateTime dateTime)
        {
            // LastWeek, ThisWeek and NextWeek are bool tests, unlike the int-typed Week above.
            // x.D.Week() == 3 records an equality over a Week call, while x.D.ThisWeek() records a
            // single call with no comparison.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastWeek(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisWeek(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool ThisWeek(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextWeek(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextWeek(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        //Days
        public static bool Last7Days(this DateTime dateTime)
        {
            // A fixed seven-day form. It is a different method from LastXDays(7), so the two
            // produce different call nodes even though the count matches.
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Last7Days(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Next7Days(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Next7Days(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Yesterday, Today and Tomorrow take no count. They are single-day markers, as opposed to
        /// the LastXDays and NextXDays forms, which take an int.
        /// </summary>
        public static bool Yesterday(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Yesterday(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Like the rest, Today ignores its receiver. A null DateTime? receiver on the nullable
        /// overload causes no NullReferenceException; the call just throws NotImplementedException.
        /// </summary>
        public static bool Today(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Today(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Tomorrow(this DateTime dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Tomorrow(this DateTime? dateTime)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The fiscalYear int is captured exactly as written. A literal becomes a constant node,
        /// and a local variable becomes a field read on a compiler-generated closure. Nothing
        /// checks the range, so 0 or a negative value compiles.
        /// </summary>
        public static bool InFiscalYear(this DateTime dateTime, int fiscalYear)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InFiscalYear(this DateTime? dateTime, int fiscalYear)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Only a period is given, with no year, so the call carries one int. InFiscalPeriodAndYear
        /// below adds the year as a second argument.
        /// </summary>
        public static bool InFiscalPeriod(this DateTime dateTime, int fiscalPeriod)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InFiscalPeriod(this DateTime? dateTime, int fiscalPeriod)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Arguments come period first, then year, as in InFiscalPeriodAndYear(3, y). Both are
        /// ints, so passing them in the other order still compiles and records them reversed.
        /// </summary>
        public static bool InFiscalPeriodAndYear(this DateTime dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InFiscalPeriodAndYear(this DateTime? dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The OrBefore and OrAfter variants take the same two ints in the same order. A span is
        /// written as two calls joined with &amp;&amp;, as in x.D.InOrAfterFiscalPeriodAndYear(1,
        /// y) &amp;&amp; x.D.InOrBeforeFiscalPeriodAndYear(6, y), which records an AndAlso node
        /// over two separate calls.
        /// </summary>
        public static bool InOrBeforeFiscalPeriodAndYear(this DateTime dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InOrBeforeFiscalPeriodAndYear(this DateTime? dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InOrAfterFiscalPeriodAndYear(this DateTime dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool InOrAfterFiscalPeriodAndYear(this DateTime? dateTime, int fiscalPeriod, int year)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// specifiedDate is a full DateTime. Any time-of-day part it carries goes into the tree
        /// unchanged, because nothing here trims it.
        /// </summary>
        public static bool On(this DateTime dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The receiver may be nullable, but specifiedDate may not. A DateTime? second argument
        /// fails to compile unless .Value or a cast is applied.
        /// </summary>
        public static bool On(this DateTime? dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OnOrBefore(this DateTime dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OnOrBefore(this DateTime? dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OnOrAfter(this DateTime dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OnOrAfter(this DateTime? dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// NotOn is its own method, not On wrapped in a negation. x.D.NotOn(d) records one call,
        /// while !x.D.On(d) records a Not node around an On call.
        /// </summary>
        public static bool NotOn(this DateTime dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NotOn(this DateTime? dateTime, DateTime specifiedDate)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The count is named last on Last methods, next on Next methods and older on OlderThan
        /// methods. Each is an unchecked int, so LastXDays(0) or LastXDays(-3) compiles and is
        /// recorded as given.
        /// </summary>
        public static bool LastXDays(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXDays(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The fiscal-period and fiscal-year counts exist for the Last and Next families but have
        /// no OlderThan counterpart.
        /// </summary>
        public static bool LastXFiscalPeriods(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXFiscalPeriods(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXFiscalYears(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXFiscalYears(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Hours are the finest unit among the Last and Next counts. Minutes appear only in
        /// OlderThanXMinutes.
        /// </summary>
        public static bool LastXHours(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXHours(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXMonths(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXMonths(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXWeeks(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXWeeks(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXYears(this DateTime dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool LastXYears(this DateTime? dateTime, int last)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The NextX methods mirror the LastX set unit for unit: days, fiscal periods, fiscal
        /// years, hours, months, weeks and years, each with both receiver types.
        /// </summary>
        public static bool NextXDays(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXDays(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXFiscalPeriods(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXFiscalPeriods(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXFiscalYears(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXFiscalYears(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXHours(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXHours(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXMonths(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXMonths(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXWeeks(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXWeeks(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXYears(this DateTime dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NextXYears(this DateTime? dateTime, int next)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The OlderThan family uses calendar units only: days, hours, minutes, months, weeks and
        /// years, with no fiscal form.
        /// </summary>
        public static bool OlderThanXDays(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXDays(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXHours(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXHours(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXMinutes(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXMinutes(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXMonths(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXMonths(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXWeeks(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXWeeks(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OlderThanXYears(this DateTime dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// Like every method in this class, the nullable overload throws on any direct call,
        /// including one on a null receiver, because the body never looks at the value.
        /// </summary>
        public static bool OlderThanXYears(this DateTime? dateTime, int older)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }
    }
}
