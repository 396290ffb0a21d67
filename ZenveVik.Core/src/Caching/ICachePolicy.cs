using System;

namespace ZenveVik.Core.Caching
{
    /// <summary>
    /// Adds the item type the policy applies to.
    /// </summary>
    public interface ICachePolicy : ICacheOptions
    {
        Type ItemType { get; }
    }

    /// <summary>
    /// The policy for the cached items of type T.
    /// </summary>
    public interface ICachePolicy<T> : ICachePolicy
    {
    }
}
