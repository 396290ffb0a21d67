/*
 * Read-through cache over System.Runtime.Caching. Get converts the key to a string and returns the
 * stored value when one is present. On a miss it calls the retrieve function with the parameter
 * and key, and stores any non-null result unless a disable switch is on. The parameter reaches
 * only the retrieve function and is not part of the cache key, so two calls that differ only in
 * param share one entry.
 */
using System;
using System.Runtime.Caching;

namespace ZenveVik.Core.Caching
{
    public class TypedMemoryCache<TParam, TKey, TValue>
    {
        /// <summary>
        /// Statics are per closed generic type, so this affects only caches with the same TParam,
        /// TKey and TValue.
        /// </summary>
        public static bool DisableCaching { get; set; }

        private readonly MemoryCache _memoryCache;
        private readonly TimeSpan? _slidingExpiration;
        private readonly TimeSpan? _absoluteExpiration;
        private readonly Func<TParam, TKey, TValue> _retrieveFunction;
        private readonly Func<TKey, string> _convertKeyToStringFunction;
        private readonly CacheEntryRemovedCallback _cacheEntryRemovedCallback;

        public TypedMemoryCache(Func<TParam, TKey, TValue> retrieveFunction, Func<TKey, string> convertKeyToStringFunc = null, TimeSpan? slidingExpiration = null, TimeSpan? absoluteExpiration = null, CacheEntryRemovedCallback cacheEntryRemovedCallback = null)
        {
            // Instances with the same TValue get the same cache name but still hold separate
            // stores.
            _memoryCache = new MemoryCache(typeof(TValue).Name);
            _slidingExpiration = slidingExpiration;
            _absoluteExpiration = absoluteExpiration;

            _retrieveFunction = retrieveFunction;

            if (convertKeyToStringFunc == null)
            {
                // The default key is ToString; a null key maps to null, which the MemoryCache
                // lookups reject with ArgumentNullException.
                convertKeyToStringFunc = value => value?.ToString();
            }

            _convertKeyToStringFunction = convertKeyToStringFunc;
            _cacheEntryRemovedCallback = cacheEntryRemovedCallback;
        }

        public TValue Get(TParam param, TKey key)
        {
            var convertedKey = _convertKeyToStringFunction(key);
            if (!_memoryCache.Contains(convertedKey))
            {
                var result = _retrieveFunction(param, key);

                // Null results are returned without being cached, so the next Get calls the
                // retrieve function again.
                if (result == null)
                    return result;

                if (!TypedMemoryCache<TParam, TKey, TValue>.DisableCaching && !MemoryCacheBase.DisableCaching)
                {
                    // An absolute expiration takes precedence and turns sliding off, because a
                    // CacheItemPolicy may not carry both. For example, absolute 10 minutes gives a
                    // fixed deadline of now plus 10 minutes whatever slidingExpiration is; with
                    // neither set, the entry does not expire. Without a supplied callback,
                    // OnItemRemoved is used.
                    var cachePolicy = new CacheItemPolicy()
                    {
                        SlidingExpiration = _absoluteExpiration.HasValue ? ObjectCache.NoSlidingExpiration : _slidingExpiration ?? ObjectCache.NoSlidingExpiration,
                        AbsoluteExpiration = !_absoluteExpiration.HasValue ? ObjectCache.InfiniteAbsoluteExpiration : DateTimeOffset.Now.Add(_absoluteExpiration.Value),
                        RemovedCallback = _cacheEntryRemovedCallback ?? OnItemRemoved
                    };

                    // Add keeps an existing entry if the key was stored after the Contains check;
                    // this call still returns its own result.
                    _memoryCache.Add(new CacheItem(convertedKey, result), cachePolicy);
                }

                return result;
            }

            return (TValue)_memoryCache.Get(convertedKey);
        }

        public bool Contains(TKey key)
        {
            var convertedKey = _convertKeyToStringFunction(key);
            return _memoryCache.Contains(convertedKey);
        }

        public void RemoveItem(TKey key)
        {
            var convertedKey = _convertKeyToStringFunction(key);
            if (_memoryCache.Contains(convertedKey))
            {
                _memoryCache.Remove(convertedKey);
            }
        }

        /// <summary>
        /// Disposes the removed value when it is IDisposable, whether it expired, was evicted or
        /// was removed through RemoveItem.
        /// </summary>
        private void OnItemRemoved(CacheEntryRemovedArguments arguments)
        {
            if (arguments?.CacheItem?.Value is IDisposable disposableItem)
            {
                disposableItem.Dispose();
            }
        }
    }
}
