/*
 * Shared shape of fields, methods and properties. The member kind as text, the static flag and the
 * attributes are serialized, while the parent link and the Roslyn syntax node are skipped by JSON.
 */
using System.Collections.Generic;
using Microsoft.CodeAnalysis;
using Newtonsoft.Json;

namespace ZenveVik.Common.Models.CodeAnalysis
{
    public abstract class MemberInfo : CodeItemInfo
    {
        [JsonIgnore]
        public ContainerInfo Parent { get; set; }

        [JsonIgnore]
        public SyntaxNode Code { get; set; }

        public string MemberType { get; set; }

        public List<AttributeInfo> Attributes { get; } = new List<AttributeInfo>();

        public bool IsStatic { get; set; }
    }
}
