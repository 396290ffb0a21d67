/*
 * Looks up an entity's primary key column name through a metadata request and keeps the answer in
 * a process-wide cache, so each entity name costs at most one successful server call.
 */
namespace ZenveVik.Linq.Extensions
{
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Metadata;
    using Microsoft.Xrm.Sdk.Metadata.Query;
    using Microsoft.Xrm.Sdk.Query;
    using System.Collections.Concurrent;
    using System.Linq;

    internal static class OrganizationServiceExtensions
    {
        /// <summary>
        /// Key: ENTITY LOGICAL NAME
        /// Value: PRIMARY KEY ATTRIBUTE LOGICAL NAME
        /// </summary>
        private static ConcurrentDictionary<string, string> _primaryKeyFields = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Gets the logical name of the entity's primary key attribute, asking the server's
        /// metadata the first time an entity is named.
        /// </summary>
        public static string GetPrimaryKeyName(this IOrganizationService organizationService, string entityLogicalName)
        {
            // Under concurrent first calls GetOrAdd may run the factory more than once, but only
            // one result is stored; if the factory throws, nothing is cached and the next call
            // retries.
            return _primaryKeyFields.GetOrAdd(entityLogicalName, logicalName =>
            {
                var criteria = new MetadataFilterExpression(LogicalOperator.And);
                criteria.Conditions.Add(new MetadataConditionExpression("LogicalName", MetadataConditionOperator.Equals, logicalName));

                // The query asks only for the PrimaryIdAttribute property of entities whose
                // logical name equals the one given.
                var response = (RetrieveMetadataChangesResponse)organizationService.Execute(new RetrieveMetadataChangesRequest
                {
                    Query = new EntityQueryExpression
                    {
                        Criteria = criteria,
                        Properties = new MetadataPropertiesExpression("PrimaryIdAttribute")
                    }
                });

                // An unknown entity returns no metadata, which leaves the name null and ends in
                // the exception below.
                var primaryKeyName = response.EntityMetadata.FirstOrDefault()?.PrimaryIdAttribute;
                if (string.IsNullOrWhiteSpace(primaryKeyName))
                    throw new System.Exception("Unable to determine the primary key of the entity: " + logicalName);

                return primaryKeyName;
            });
        }
    }
}
