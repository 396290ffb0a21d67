using System.Collections.Generic;
using Mono.Cecil;

namespace ZenveVik.Common.Extensions
{
    /// <summary>
    /// Walks a type's base classes (resolved through the assembly resolver) for the interfaces
    /// and base class names they declare. A base type that cannot be resolved ends the walk.
    /// </summary>
    public static class TypeDefinitionExtensions
    {
        public static List<InterfaceImplementation> GetAllInterfaces(this TypeDefinition typeDefinition)
        {
            var interfaces = new List<InterfaceImplementation>();
            for (var type = typeDefinition; type != null; type = ResolveBaseType(type))
            {
                interfaces.AddRange(type.Interfaces);
            }

            return interfaces;
        }

        public static bool IsSubclassOf(this TypeDefinition typeDefinition, string baseTypeFullName)
        {
            for (var type = typeDefinition; type?.BaseType != null; type = ResolveBaseType(type))
            {
                if (type.BaseType.FullName == baseTypeFullName)
                {
                    return true;
                }
            }

            return false;
        }

        private static TypeDefinition ResolveBaseType(TypeDefinition type)
        {
            try
            {
                return type.BaseType?.Resolve();
            }
            catch (AssemblyResolutionException)
            {
                return null;
            }
        }
    }
}
