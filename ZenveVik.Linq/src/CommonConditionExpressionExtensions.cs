using System;

namespace ZenveVik.Linq
{
    /// <summary>
    /// Common condition expressions provide a convenient way to represent conditon expression input perameters for automatic conversion into CRM XmlQuery.
    /// </summary>
    public static class CommonConditionExpressionExtensions
    {
        /// <summary>
        /// Between determines if a value is between a mimimum and maximum inclusive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns>Returns true if value is between the minimum and maximum values. </returns>
        /// <exception cref="NotImplementedException">If this function is called from anything but a LINQ statement that the query provider understands.</exception>
        /// <example>
        /// var query = from account in context.Account
        ///     where account.Name.Between("Microsoft", "Wayne Enterprises")
        ///     select account;
        /// </example>
        public static bool Between<T>(this T data, T min, T max)
        {
            // Only a marker for the query provider to translate into a FetchXML condition; calling
            // it directly always throws.
            throw new NotImplementedException($"This is only a placeholder for the {nameof(ZenveVik)} Linq query provider.");
        }

        /// <summary>
        /// NotBetween determines if a value is between a mimimum and maximum exclusive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns>Returns true if value is not between the minimum and maximum values exclusive.</returns>
        /// <exception cref="NotImplementedException">If this function is called from anything but a LINQ statement that the query provider understands.</exception>
        /// <example>
        /// var query = from account in context.Account
        ///     where account.Name.NotBetween("Microsoft", "Wayne Enterprises")
        ///     select account;
        /// </example>
        public static bool NotBetween<T>(this T data, T min, T max)
        {
            // Like Between, only a marker the query provider must translate; invoking it outside a
            // query always throws.
            throw new NotImplementedException($"This is only a placeholder for the {nameof(ZenveVik)} Linq query provider.");
        }
    }
}
