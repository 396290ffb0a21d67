/*
 * Immutable holder for a cache entry's expiration settings; the parameterless constructor leaves
 * both values null, so neither kind of expiration is set.
 */
using System;

namespace ZenveVik.Core.Caching
{
    public class CacheOptions : ICacheOptions
    {
        public CacheOptions()
        { }

        public CacheOptions(TimeSpan absoluteExpirationRelativeToNow, TimeSpan? slidingExpiration = null)
        {
            AbsoluteExpirationRelativeToNow = absoluteExpirationRelativeToNow;
            SlidingExpiration = slidingExpiration;
        }

        public TimeSpan? AbsoluteExpirationRelativeToNow { get; }
        public TimeSpan? SlidingExpiration { get; }
    }
}
