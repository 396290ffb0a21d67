/*
 * Copies both expiration values from an options object once at construction and pairs them with
 * the cached item type T, which ItemType reports.
 */
using System;

namespace ZenveVik.Core.Caching
{
    public class CachePolicy<T> : ICachePolicy<T>
    {
        /// <summary>
        /// A null cacheOptions throws NullReferenceException here.
        /// </summary>
        public CachePolicy(ICacheOptions cacheOptions)
        {
            AbsoluteExpirationRelativeToNow = cacheOptions.AbsoluteExpirationRelativeToNow;
            SlidingExpiration = cacheOptions.SlidingExpiration;
        }

        public TimeSpan? AbsoluteExpirationRelativeToNow { get; }

        public TimeSpan? SlidingExpiration { get; }

        public Type ItemType => typeof(T);
    }
}
