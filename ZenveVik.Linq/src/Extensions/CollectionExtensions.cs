using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Linq.Extensions
{
    internal static class CollectionExtensions
    {
        /// <summary>
        /// Determines if a value falls inside a collection of possible values, using the default
        /// equality comparer.
        /// </summary>
        /// <typeparam name="T">The type of all the items in question.</typeparam>
        /// <param name="value">A value.</param>
        /// <param name="possibleValues">Possible values.</param>
        /// <returns>True if the value is one of the possible values, otherwise false.</returns>
        public static bool IsOneOf<T>(this T value, params T[] possibleValues)
        {
            // Compares using the default equality comparer; an empty list of possible values
            // always gives false.
            return possibleValues.Contains(value);
        }

        /// <summary>
        /// Removes all the specified items as <typeparamref name="T"/> from the collection of
        /// type <typeparamref name="T"/>
        /// </summary>
        /// <param name="collection">A collection.</param>
        /// <param name="exceptions">Exceptions.</param>
        /// <typeparam name="T">The type of the items.</typeparam>
        /// <returns>An enumerable of objects.</returns>
        public static IEnumerable<T> Except<T>(this IEnumerable<T> collection, params T[] exceptions)
        {
            // The array is passed as an enumerable so that the LINQ Except is called rather than
            // this overload again; duplicates are also removed from the result.
            return collection.Except(exceptions.AsEnumerable());
        }
    }
}
