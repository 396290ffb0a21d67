/*
 * Converts entity references in both directions between the project's persistent EntityReference
 * and the SDK's EntityReference, copying the logical name, id and name. A null input gives null,
 * so optional lookups convert without a check, and the two overloads share one name and are told
 * apart by argument type.
 */
using ZenveVik.Common.Models.Persistent;
using EntityReference = ZenveVik.Common.Models.Persistent.EntityReference;
using SdkEntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.Common.Extensions
{
    public static class EntityReferenceExtensions
    {
        public static SdkEntityReference ToEntityReference(this EntityReference entityReference)
        {
            return entityReference == null
                ? null
                : new SdkEntityReference(entityReference.LogicalName, entityReference.Id) {Name = entityReference.Name};
        }

        public static EntityReference ToEntityReference(this SdkEntityReference entityReference)
        {
            return entityReference == null
                ? null
                : new EntityReference
                {
                    Id = entityReference.Id,
                    LogicalName = entityReference.LogicalName,
                    Name = entityReference.Name
                };
        }
    }
}
