/*
 * Reflection helpers for generic and nullable types. FindGenericBaseType walks from a type up its
 * base-class chain. At each level it checks the class itself against an open generic definition
 * and then checks the interfaces the class implements. The two wrappers reduce that search to a
 * bool or to the generic arguments. The remaining helpers test for Nullable<T> and detect whether
 * a named method is overridden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace ZenveVik.Core.Extensions
{
    public static class TypeExtensions
    {
        // https://stackoverflow.com/questions/4045392/how-to-determine-whether-a-generic-type-inherits-or-implements-another-generic?rq=1
        public static Type FindGenericBaseType(this Type type, Type genericType)
        {
            if (type == null || genericType == null)  return null;

            // For situations that require debugging, it is helpful to write and trace the assembly fullName
            var typeName = type.FullName;
            // Equal types return at once, which also covers a non-generic genericType matching
            // itself.
            if (type == genericType) return type;
            while (type != null && type != typeof(object))
            {
                // A closed class is compared by its open definition, so List<int> matches
                // typeof(List<>); a class match returns the open definition, while an interface
                // match below returns the closed interface.
                var cur = type.IsGenericType ?
                              type.GetGenericTypeDefinition() : type;
                if (genericType == cur)
                {
                    return cur;
                }

                // GetInterfaces includes inherited interfaces, so an interface implemented by a
                // base class already matches at the first level.
                var item = type.GetInterfaces().FirstOrDefault(t => t.IsGenericType && t.GetGenericTypeDefinition() == genericType);
                if (item != null)
                {
                    return item;
                }

                type = type.BaseType;
            }
            return null;
        }

        public static bool IsAssignableToGenericType(this Type type, Type genericType)
        {
            var item = FindGenericBaseType(type, genericType);

            return item != null;
        }

        public static bool IsNullable(this Type type)
        {
            return Nullable.GetUnderlyingType(type) != null;
        }

        public static Type GetNullableType(this Type type)
        {
            return Nullable.GetUnderlyingType(type);
        }

        public static List<Type> GetGenericTypeParametersForInterface(this Type type, Type genericInterfaceType)
        {
            var implementer = FindGenericBaseType(type, genericInterfaceType);
            // Arguments come back only for an interface match; a base-class match yields the open
            // definition, whose GenericTypeArguments is empty.
            return implementer?.GenericTypeArguments?.ToList();
        }

        public static bool HasOverriddenProtectedMethod(this Type type, string methodName)
        {
            return HasOverriddenMethod(type, methodName, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static bool HasOverriddenMethod(this Type type, string methodName, BindingFlags bindingFlags)
        {
            // A method counts as overridden when its base definition is declared on a different
            // type; a method declared with new hides rather than overrides, so it is its own base
            // definition and does not count.
            var methodInfos = type.GetMethods(bindingFlags).Where(x => x.Name == methodName);
            foreach (var methodInfo in methodInfos)
                if (methodInfo?.GetBaseDefinition().DeclaringType != methodInfo?.DeclaringType)
                    return true;

            return false;
        }
    }
}
