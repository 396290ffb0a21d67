/*
 * Reflection helpers that map a member to the logical name of the column it stands for and to the
 * type it holds, throwing NotSupportedException when either cannot be found.
 */
namespace ZenveVik.Linq.Extensions
{
    using Microsoft.Xrm.Sdk;
    using System;
    using System.Reflection;

    internal static class MemberInfoExtensions
    {
        /// <summary>
        /// Gets the attribute logical name based on the <see cref="AttributeLogicalNameAttribute"/>.
        /// </summary>
        /// <param name="memberInfo">The member information that contains the attribute.</param>
        /// <returns></returns>
        public static string GetAttributeLogicalName(this MemberInfo memberInfo)
        {
            var attr = memberInfo.GetCustomAttribute<AttributeLogicalNameAttribute>();
            if (attr != null)
            {
                return attr.LogicalName;
            }

            // Without the attribute, an Id member on an Entity-derived type yields the literal
            // marker "[ID]" instead of a column name, so callers must recognize that marker.
            if (typeof(Entity).IsAssignableFrom(memberInfo.DeclaringType) && memberInfo.Name == nameof(Entity.Id))
            {
                return "[ID]";
            }

            throw new NotSupportedException(string.Format("Unable to determine the attribute logical name for the member: {0}", memberInfo));
        }

        /// <summary>
        /// Only properties and fields are handled; methods, events and other members throw.
        /// </summary>
        public static Type GetMemberType(this MemberInfo memberInfo)
        {
            if (memberInfo is PropertyInfo propertyInfo)
            {
                return propertyInfo.PropertyType;
            }

            if (memberInfo is FieldInfo fieldInfo)
            {
                return fieldInfo.FieldType;
            }

            throw new NotSupportedException(string.Format("Unable to determine the 'MemberType' for: {0}", memberInfo));
        }
    }
}
