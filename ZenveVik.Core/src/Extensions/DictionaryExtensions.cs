/*
 * Adds a key to any IDictionary only when the key is absent.
 */
using System.Collections.Generic;

namespace ZenveVik.Core.Extensions
{
    public static class DictionaryExtensions
    {
        public static bool TryAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            // An existing key keeps its current value, and the call returns false instead of
            // throwing.
            if (!dictionary.ContainsKey(key))
            {
                dictionary[key] = value;
                return true;
            }
            return false;
        }
    }
}
