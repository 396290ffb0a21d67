/*
 * Reflection helpers over types: reading an entity's logical name, spotting anonymous and nullable
 * types, and finding a generic base type or interface to read its type arguments.
 */
namespace ZenveVik.Linq.Extensions
{
    using Microsoft.Xrm.Sdk.Client;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    internal static class TypeExtensions
    {
        /// <summary>
        /// Gets the entity logical name based on the <see cref="EntityLogicalNameAttribute"/>.
        /// </summary>
        /// <param name="type">The entity type that contains the logical name attribute.</param>
        /// <returns></returns>
        public static string GetEntityLogicalName(this Type type)
        {
            var attr = type.GetCustomAttribute<EntityLogicalNameAttribute>();
            if (attr != null)
            {
                return attr.LogicalName;
            }

            throw new NotSupportedException("Unable to determine the entity logical name for the type: " + type.FullName);
        }

        /// <summary>
        /// A type counts as anonymous only when it carries CompilerGeneratedAttribute directly (not
        /// inherited) and its full name contains "AnonymousType"; the &amp; operator evaluates both
        /// sides.
        /// </summary>
        public static bool IsAnonymousType(this Type type)
        {
            if (type == null) throw new ArgumentNullException("type");
            return type.GetCustomAttributes(typeof(System.Runtime.CompilerServices.CompilerGeneratedAttribute), false).Any()
                    & type.FullName.Contains("AnonymousType");
        }

        /// <summary>
        /// Unwraps Nullable&lt;T&gt;, so int? gives int; any other type, including string, comes
        /// back unchanged.
        /// </summary>
        public static Type GetUnderlyingTypeOrDefault(this Type type)
        {
            return Nullable.GetUnderlyingType(type) ?? type;
        }

        /// <summary>
        /// Walks from the type up its base classes, stopping before object. At each level it first
        /// returns an exact match. It then returns the open generic definition if that matches, so
        /// List&lt;int&gt; with List&lt;&gt; gives List&lt;&gt;. Last, it returns the first closed
        /// interface whose definition matches, so List&lt;int&gt; with IEnumerable&lt;&gt; gives
        /// IEnumerable&lt;int&gt;. A null argument on either side returns null.
        /// </summary>
        public static Type FindGenericBaseType(this Type type, Type genericType)
        {
            if (type == null || genericType == null)
            {
                return null;
            }

            while (true)
            {
                if (type == genericType)
                {
                    return type;
                }

                var t = type.IsGenericType ? type.GetGenericTypeDefinition() : type;
                if (genericType == t)
                {
                    return t;
                }

                var matching = type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == genericType);
                if (matching != null)
                {
                    return matching;
                }

                type = type.BaseType;
                if (!(type != null && type != typeof(object)))
                {
                    return null;
                }
            }
        }

        public static bool IsAssignableToGenericType(this Type type, Type genericType)
        {
            return type.FindGenericBaseType(genericType) != null;
        }

        /// <summary>
        /// True only for Nullable&lt;T&gt;; reference types return false.
        /// </summary>
        public static bool IsNullable(this Type type)
        {
            return type.GetNullableType() != null;
        }

        public static Type GetNullableType(this Type type)
        {
            return Nullable.GetUnderlyingType(type);
        }

        /// <summary>
        /// Reads the type arguments of whatever FindGenericBaseType found, so List&lt;int&gt; with
        /// IEnumerable&lt;&gt; gives [int]. A class-definition match returns the open definition
        /// and therefore an empty list, and no match returns null.
        /// </summary>
        public static List<Type> GetGenericTypeParametersForInterface(this Type type, Type genericInterfaceType)
        {
            var baseType = type.FindGenericBaseType(genericInterfaceType);

            if (baseType == null)
            {
                return null;
            }

            var args = baseType.GenericTypeArguments;
            if (args == null) return null;

            return args.ToList();
        }
    }
}
