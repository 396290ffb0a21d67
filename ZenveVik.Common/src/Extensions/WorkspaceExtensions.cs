/*
 * Finds types in a Roslyn compilation. It walks namespaces and nested types and collects a type's
 * base-class chain. With these it picks out the public, non-abstract plugin and workflow classes
 * declared in the compilation's own assembly. The plugin and workflow searches both use the lazy
 * GetAllTypes walk and then materialize it with ToList.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;

namespace ZenveVik.Common.Extensions
{
    public static class WorkspaceExtensions
    {
        /// <summary>
        /// Recurses into child namespaces but adds only the types declared directly in each
        /// namespace. Types nested inside other types are not included, unlike GetAllTypes.
        /// </summary>
        public static List<INamedTypeSymbol> GetAllTypesInNamespace(this INamespaceSymbol nameSpace)
        {
            var nestedTypes = new List<INamedTypeSymbol>();
            var members = nameSpace.GetMembers();

            foreach (var member in members)
            {
                if (member is INamespaceSymbol namespaceSymbol)
                {
                    nestedTypes.AddRange(GetAllTypesInNamespace(namespaceSymbol));
                }
                else if (member is INamedTypeSymbol namedTypeSymbol)
                {
                    nestedTypes.Add(namedTypeSymbol);
                }
            }

            return nestedTypes;
        }

        /// <summary>
        /// The list starts with the type itself and then follows BaseType until it reaches null.
        /// For class C : B, the result is C, B, object. Interfaces are never added.
        /// </summary>
        public static List<INamedTypeSymbol> GetBaseTypes(this INamedTypeSymbol namedType)
        {
            var baseTypes = new List<INamedTypeSymbol>();
            var currentBaseType = namedType;

            while (currentBaseType != null)
            {
                baseTypes.Add(currentBaseType);
                currentBaseType = currentBaseType.BaseType;
            }

            return baseTypes;
        }

        public static List<INamedTypeSymbol> GetPluginTypes(this Compilation compilation)
        {
            // If the compilation does not reference IPlugin, no type can match, so an empty list
            // is returned.
            var basePluginType = compilation.GetTypeByMetadataName("Microsoft.Xrm.Sdk.IPlugin");
            return basePluginType == null
                ? new List<INamedTypeSymbol>()
                : compilation.GlobalNamespace.GetAllTypes()
                .Where(x =>
                    Equals(x.ContainingAssembly, compilation.Assembly) &&
                    x.AllInterfaces.Contains(basePluginType) &&
                    !x.IsAbstract &&
                    x.DeclaredAccessibility == Accessibility.Public).ToList();
        }

        public static List<INamedTypeSymbol> GetWorkflowTypes(this Compilation compilation)
        {
            var baseWorkflowType = compilation.GetTypeByMetadataName("System.Activities.CodeActivity");
            return baseWorkflowType == null
                ? new List<INamedTypeSymbol>()
                : compilation.GlobalNamespace.GetAllTypes()
                .Where(x =>
                    Equals(x.ContainingAssembly, compilation.Assembly) &&
                    x.GetBaseTypes().Contains(baseWorkflowType) &&
                    !x.IsAbstract &&
                    x.DeclaredAccessibility == Accessibility.Public).ToList();
        }

        /// <summary>
        /// Lazy depth-first walk. Each top-level type is yielded together with all of its nested
        /// types, and then each child namespace is walked recursively. Nothing runs until the
        /// result is enumerated.
        /// </summary>
        public static IEnumerable<INamedTypeSymbol> GetAllTypes(this INamespaceSymbol @namespace)
        {
            foreach (var type in @namespace.GetTypeMembers())
            {
                foreach (var nestedType in type.GetNestedTypes())
                {
                    yield return nestedType;
                }
            }

            foreach (var nestedNamespace in @namespace.GetNamespaceMembers())
            {
                foreach (var type in nestedNamespace.GetAllTypes())
                {
                    yield return type;
                }
            }
        }
        /// <summary>
        /// Yields the type itself first and then its nested types depth-first. Outer containing
        /// Inner containing Deep yields Outer, Inner, Deep.
        /// </summary>
        public static IEnumerable<INamedTypeSymbol> GetNestedTypes(this INamedTypeSymbol type)
        {
            yield return type;

            foreach (var nestedType in type.GetTypeMembers().SelectMany(nestedType => nestedType.GetNestedTypes()))
            {
                yield return nestedType;
            }
        }

    }
}
