/*
 * Treats a null Guid? and Guid.Empty alike: both count as empty, so IsNotNullOrEmptyGuid is true
 * only for a non-empty value.
 */
using System;

namespace ZenveVik.Core.Extensions
{
    public static class GuidExtensions
    {
        public static bool IsNullOrEmptyGuid(this Guid? value)
        {
            return (value ?? Guid.Empty) == Guid.Empty;
        }

        public static bool IsNotNullOrEmptyGuid(this Guid? value)
        {
            return (value ?? Guid.Empty) != Guid.Empty;
        }
    }
}
