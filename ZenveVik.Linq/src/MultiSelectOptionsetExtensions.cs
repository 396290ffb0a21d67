/*
 * ContainsValues actually runs and returns true when the collection and the given values share an
 * element. The Equals methods only throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Linq;
using System.Collections.Concurrent;
using System.Linq.Expressions;

namespace ZenveVik.Linq
{
    public static class MultiSelectOptionsetExtensions
    {
        public static bool ContainsValues<T>(this OptionSetValueCollection collection, params T[] values)
        {
            // Option values are ints, unboxed to T. With T as long, the cast throws
            // InvalidCastException once Intersect enumerates.
            return (collection?.Select(x => (T)(object)x.Value)).ContainsValues(values);
        }

        public static bool ContainsValues<T>(this IEnumerable<T> collection, params T[] values)
        {
            ////HACK TO HANDLE WEIRD LINQ BEHAVIOR WITH ANY()/ALL() AND FILTERS
            if (collection == null && values?.Length > 0) return false;
            if (collection != null && (values == null || values.Length == 0)) return false;

            // Intersect compares as sets: {1,3} with (3,5) gives true, and {1} with (2) gives
            // false. A null collection with null or no values reaches here, and Intersect throws
            // ArgumentNullException.
            return collection.Intersect(values).Any();
        }

        /// <summary>
        /// A call with exactly one value binds to object.Equals instead, because an applicable
        /// instance method is always chosen before an extension method.
        /// </summary>
        public static bool Equals<T>(this OptionSetValueCollection collection, params T[] values)
        {
            throw new System.NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Equals<T>(this IEnumerable<T> collection, params T[] values)
        {
            throw new System.NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }
    }
}
