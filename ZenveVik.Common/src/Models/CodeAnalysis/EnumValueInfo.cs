/*
 * Describes one enum member with its integer value and attributes; its link to the owning EnumInfo
 * is not serialized.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public class EnumValueInfo
        : CodeItemInfo
    {
        public int Value { get; set; }

        [JsonIgnore]
        public EnumInfo Enum { get; set; }

        public List<AttributeInfo> Attributes { get; } = new List<AttributeInfo>();
    }
}
