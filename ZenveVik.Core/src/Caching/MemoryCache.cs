/*
 * Wraps a Microsoft.Extensions.Caching.Memory cache so that entries of one class type T are read,
 * created and replaced under one expiration policy. Each instance builds its own underlying cache,
 * so separate instances share no entries. The typed members cast and forward to the object
 * overloads. Creation and Update both copy the policy's absolute and sliding expiration onto the
 * entry. Get returns null for a miss, and Update removes the key instead of storing a null item.
 */
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using System;
using System.Threading.Tasks;

namespace ZenveVik.Core.Caching
{
    public class MemoryCache<T> : IMemoryCache<T> where T : class
    {
        private readonly Microsoft.Extensions.Caching.Memory.IMemoryCache _cache;
        private readonly ICachePolicy<T> _cachePolicy;

        public MemoryCache(ICachePolicy<T> cachePolicy, MemoryCacheOptions memoryCacheOptions = null)
        {
            // Default options apply no size limit.
            if (memoryCacheOptions == null)
                memoryCacheOptions = new MemoryCacheOptions();
            _cache = new Microsoft.Extensions.Caching.Memory.MemoryCache(Options.Create(memoryCacheOptions));
            _cachePolicy = cachePolicy;
        }

        T IMemoryCache<T>.Get(object key)
        {
            return (T)Get(key);
        }

        public object Get(object key)
        {
            // TryGetValue<T> reports a hit only when the stored value is a T; a value of another
            // type, stored through the object overloads, reads as a miss and null.
            if (_cache.TryGetValue<T>(key, out var item))
            {
                return item;
            }

            return null;
        }

        public T GetOrCreate(object key, Func<T> factory)
        {
            return (T)GetOrCreate(key, () => (object)factory());
        }

        public object GetOrCreate(object key, Func<object> factory)
        {
            // An entry found by Get is returned without running the factory; a stored value that
            // is not a T falls through to the library call, which returns that stored object
            // without running the factory either.
            var item = Get(key);
            if (item != null)
            {
                return item;
            }

            return _cache.GetOrCreate(key, (entry) =>
            {
                // Null policy values leave that kind of expiration off the entry.
                entry.AbsoluteExpirationRelativeToNow = _cachePolicy.AbsoluteExpirationRelativeToNow;
                entry.SlidingExpiration = _cachePolicy.SlidingExpiration;

                return factory();
            });
        }

        public async Task<T> GetOrCreateAsync(object key, Func<Task<T>> factory)
        {
            return (T)await GetOrCreateAsync(key, async () => (object)await factory());
        }

        public async Task<object> GetOrCreateAsync(object key, Func<Task<object>> factory)
        {
            var item = Get(key);
            if (item != null)
            {
                return item;
            }

            return await _cache.GetOrCreateAsync(key, async (entry) =>
            {
                entry.AbsoluteExpirationRelativeToNow = _cachePolicy.AbsoluteExpirationRelativeToNow;
                entry.SlidingExpiration = _cachePolicy.SlidingExpiration;

                return await factory();
            });
        }

        public void Remove(object key)
        {
            // A null key is ignored rather than passed to the library.
            if (key != null)
            {
                _cache.Remove(key);
            }
        }

        public void Update(object key, T item)
        {
            Update(key, (object)item);
        }

        public void Update(object key, object item)
        {
            if (key != null && item != null)
            {
                // This adds the entry or replaces an existing one, applying the policy's expiration.
                _cache.Set(key, item, new MemoryCacheEntryOptions
                {
                    AbsoluteExpirationRelativeToNow = _cachePolicy.AbsoluteExpirationRelativeToNow,
                    SlidingExpiration = _cachePolicy.SlidingExpiration
                });
                return;
            }

            // A null item deletes the key, so Update(key, null) behaves like Remove(key).
            if (key != null)
            {
                Remove(key);
            }
        }

        public bool TryGetValue(object key, out T value)
        {
            // Reads the library directly, unlike Get; it returns false when the stored value is
            // not a T.
            return _cache.TryGetValue(key, out value);
        }

        public bool TryGetValue(object key, out object value)
        {
            return _cache.TryGetValue(key, out value);
        }
    }
}
