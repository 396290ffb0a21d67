/*
 * Builds a dotted type name from the containing namespace and the simple name, leaving out any
 * containing type.
 */
using Microsoft.CodeAnalysis;

namespace ZenveVik.Common.Extensions
{
    public static class INamedTypeSymbolExtensions
    {
        public static string FullName(this ITypeSymbol symbol)
        {
            return symbol.ContainingNamespace.ToDisplayString() + "." + symbol.Name;
        }
    }
}
