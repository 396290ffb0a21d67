/*
 * Naming data for a relationship by schema name; EntityRole may stay null.
 */
using Microsoft.Xrm.Sdk;

namespace ZenveVik.Common.Models.ProxyNamingInfos
{
    public class RelationshipNamingInfo : NamingInfoBase
    {
        public string SchemaName { get; set; }
        public EntityRole? EntityRole { get; set; }
    }
}
