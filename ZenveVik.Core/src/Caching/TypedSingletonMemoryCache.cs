/*
 * Holds a single cached value by wrapping a TypedMemoryCache whose key is fixed at 1, so Get and
 * InvalidateCache both address that one entry.
 */
using System;
using System.Runtime.Caching;

namespace ZenveVik.Core.Caching
{
    public class TypedSingletonMemoryCache<TParam, TValue>
    {
        private readonly TypedMemoryCache<TParam, int, TValue> _internalCache;

        public TypedSingletonMemoryCache(Func<TParam, TValue> retrieveFunction, TimeSpan? slidingExpiration = null, TimeSpan? absoluteExpiration = null, CacheEntryRemovedCallback cacheEntryRemovedCallback = null)
        {
            // The lambda drops the int key, so the caller's function receives only the parameter.
            _internalCache = new TypedMemoryCache<TParam, int, TValue>(retrieveFunction: (param, key) => retrieveFunction(param), null, slidingExpiration, absoluteExpiration, cacheEntryRemovedCallback);
        }

        public TValue Get(TParam param) => _internalCache.Get(param, 1);

        public void InvalidateCache() => _internalCache.RemoveItem(1);
    }
}
