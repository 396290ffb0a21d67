/*
 * Describes one attribute usage as text, with positional arguments kept in order and named
 * arguments keyed by name.
 */
using System.Collections.Generic;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class AttributeInfo
        : CodeItemInfo
    {
        public List<string> ConstructorArguments { get; } = new List<string>();

        public Dictionary<string, string> NamedArguments { get; } = new Dictionary<string, string>();
    }
}
