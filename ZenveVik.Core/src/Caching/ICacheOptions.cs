/*
 * Expiration settings a cache entry can carry; either value may be null.
 */
using System;

namespace ZenveVik.Core.Caching
{
    public interface ICacheOptions
    {
        TimeSpan? AbsoluteExpirationRelativeToNow { get; }
        TimeSpan? SlidingExpiration { get; }
    }
}
