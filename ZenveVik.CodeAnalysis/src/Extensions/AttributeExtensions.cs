using Microsoft.CodeAnalysis;
using ZenveVik.Common.Models.CodeAnalysis;
using System;

namespace ZenveVik.CodeAnalysis.Extensions
{
    /// <summary>
    /// Extensions for attribute.
    /// </summary>
    internal static class AttributeExtensions
    {
        /// <summary>
        /// Converts the attribute to an AttributeInfo object.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <returns>An AttributeInfo object.</returns>
        public static AttributeInfo ToAttributeInfo(this AttributeData attribute)
        {
            // The fully qualified name is taken from AttributeClass, the attribute's type symbol.
            var attributeInfo = new AttributeInfo()
            {
                FullName = TypeExtensions.GetFullyQualifiedName(attribute.AttributeClass)
            };

            foreach (var arg in attribute.ConstructorArguments)
            {
                // Skipping array arguments shifts positions, so index i in ConstructorArguments
                // need not match constructor parameter i.
                if (arg.Kind != TypedConstantKind.Array) // Skip array values in attribute constructor arguments
                {
                    // A null argument value is stored as a null entry, keeping its position among
                    // the non-array arguments.
                    attributeInfo.ConstructorArguments.Add(arg.Value?.ToString());
                }
            }

            foreach (var namedArg in attribute.NamedArguments)
            {
                if (namedArg.Value.Kind != TypedConstantKind.Array) // Skip array values in attribute named arguments
                {
                    // Unlike constructor arguments, the TypedConstant itself is converted to text,
                    // not its Value.
                    attributeInfo.NamedArguments.Add(namedArg.Key, namedArg.Value.ToString());
                }
            }

            return attributeInfo;
        }
    }
}
