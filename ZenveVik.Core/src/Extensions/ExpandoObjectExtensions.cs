/*
 * Sets a member on an ExpandoObject by name through its IDictionary view, overwriting any existing
 * member of that name.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace ZenveVik.Core.Extensions
{
    public static class ExpandoObjectExtensions
    {
        public static void SetPropertyValue<T>(this ExpandoObject expando, string propertyName, T value)
        {
            ((IDictionary<string, object>)expando)[propertyName] = value;
        }
    }
}
