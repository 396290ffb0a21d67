/*
 * Describes an analyzed enum by its dotted full name, its values and its attributes. Name and
 * NameSpace split FullName at the last dot in the same way ClassInfo does. After JSON
 * deserialization each value gets its owning enum set again, because EnumValueInfo leaves that
 * link out of JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class EnumInfo : CodeItemInfo
    {
        public string Name
        {
            get
            {
                // A null FullName, or one without a dot, is returned whole; "A.B.Color" gives
                // "Color".
                if (FullName?.Contains(".") != true)
                {
                    return FullName;
                }

                return FullName.Substring(FullName.LastIndexOf('.') + 1);
            }
        }

        public string NameSpace
        {
            get
            {
                // Gives null when there is no dot; "A.B.Color" gives "A.B".
                if (FullName?.Contains(".") != true)
                {
                    return null;
                }

                return FullName.Substring(0, FullName.LastIndexOf('.'));
            }
        }

        public List<EnumValueInfo> Values { get; } = new List<EnumValueInfo>();

        public List<AttributeInfo> Attributes { get; } = new List<AttributeInfo>();

        /// <summary>
        /// Without this step every deserialized value would keep a null Enum link.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
            foreach (var itm in Values)
            {
                itm.Enum = this;
            }
        }
    }
}
