/*
 * Looks up localized strings through an indexer that takes arguments. The generic version narrows
 * the key from object to a BaseEnumClass<string> subtype and hides the untyped indexer with a
 * typed one.
 */
using Microsoft.Extensions.Localization;

using ZenveVik.Core.Models;

namespace ZenveVik.Core.Localization
{
    /// <summary>
    /// Represents a service that provides localized strings.
    /// </summary>
    public interface IStringEnumLocalizer
    {
        string this[object name, params object[] arguments] { get; }
    }

    public interface IStringEnumLocalizer<TResource> : IStringEnumLocalizer
        where TResource : BaseEnumClass<string>
    {
        new string this[TResource name, params object[] arguments] { get; }
    }
}
