/*
 * Base for classes and structs that collects their attributes, members and nested types in lists
 * created with the object. After JSON deserialization it restores the parent link on each member,
 * because that link is not written to JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public abstract class ContainerInfo : CodeItemInfo
    {
        public List<AttributeInfo> Attributes { get; } = new List<AttributeInfo>();

        public List<PropertyInfo> Properties { get; } = new List<PropertyInfo>();

        public List<MethodInfo> Methods { get; } = new List<MethodInfo>();

        public List<FieldInfo> Fields { get; } = new List<FieldInfo>();

        public List<EnumInfo> Enums { get; } = new List<EnumInfo>();

        public List<ClassInfo> Classes { get; } = new List<ClassInfo>();

        public List<StructInfo> Structs { get; } = new List<StructInfo>();

        /// <summary>
        /// Only properties, methods and fields get the back-link here; attributes, enums and nested
        /// classes and structs are not touched by this loop.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
            foreach (var itm in Properties)
            {
                itm.Parent = this;
            }

            foreach (var itm in Methods)
            {
                itm.Parent = this;
            }

            foreach (var itm in Fields)
            {
                itm.Parent = this;
            }
        }
    }
}
