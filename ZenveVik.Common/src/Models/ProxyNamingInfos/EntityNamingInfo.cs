/*
 * Naming data for one generated entity class: its logical name, base class, and named properties,
 * fields and relationships.
 */
using System.Collections.Generic;
using ZenveVik.Common.Models.CodeAnalysis;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class EntityNamingInfo : NamingInfoBase
    {
        public string EntityLogicalName { get; set; }
        /// <summary>
        /// These get-only lists start empty, so callers add entries rather than replace the list.
        /// </summary>
        public List<PropertyNamingInfo> Properties { get; } = new List<PropertyNamingInfo>();
        public List<FieldNamingInfo> PropertyClassFields { get; } = new List<FieldNamingInfo>();
        public List<RelationshipNamingInfo> Relationships { get; } = new List<RelationshipNamingInfo>();
        public BaseClassInfo BaseClassInfo { get; set; }
    }
}
