using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Linq;

namespace ZenveVik.Crm.Extensions
{
    public static class EntityMetadataExtensions
    {
        /// <summary>
        /// Check if a entityMetadata contains a particular attribute
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <returns>true if exists</returns>
        public static bool Contains(this EntityMetadata entity, string name)
        {
            // Throws when the metadata was retrieved without its attributes, because Attributes is
            // then null.
            return entity.Attributes.Contains(name);
        }

        /// <summary>
        /// Check if an attribute list contains a particular attribute
        /// </summary>
        /// <param name="name">Name of the attribute</param>
        /// <returns>true if exists</returns>
        public static bool Contains(this AttributeMetadata[] attributes, string name)
        {
            // Throws if the array is null; an empty array gives false.
            return attributes.FirstOrDefault(x => x.LogicalName == name) != null;
        }
    }
}
