/*
 * Contracts for a key-based in-memory cache. The untyped base works on object values, and the
 * typed version is limited to reference types. The typed version hides the base getters with typed
 * ones and adds typed Update and TryGetValue overloads.
 */
using System;
using System.Threading.Tasks;

namespace ZenveVik.Core.Caching
{
    public interface IMemoryCache
    {
        object Get(object key);

        object GetOrCreate(object key, Func<object> factory);

        Task<object> GetOrCreateAsync(object key, Func<Task<object>> factory);

        void Update(object key, object record);

        void Remove(object key);

        bool TryGetValue(object key, out object value);
    }

    public interface IMemoryCache<T> : IMemoryCache
        where T : class
    {
        new T Get(object key);

        new T GetOrCreate(object key, Func<T> factory);

        new Task<T> GetOrCreateAsync(object key, Func<Task<T>> factory);

        void Update(object key, T record);

        bool TryGetValue(object key, out T value);
    }
}
