/*
 * Reads entity and option-set metadata from the organization service through an injected executor,
 * building metadata-change requests and then filtering the returned entities in memory. Header
 * queries share one base request that asks for all entity properties but returns only picklist
 * attributes. The option-set lookups load those headers, then drop entities without option-set
 * attributes before matching names. Incremental retrieval reuses the same base request with a
 * client version stamp, so its results have the same picklist-only shape as the header queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Every server call goes through the executor, so this class holds no state of its own beyond
    /// that dependency.
    /// </summary>
    internal class MetadataRepository : IMetadataRepository
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public MetadataRepository(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<RetrieveTimestampResponse> GetMetadataTimestampAsync()
        {
            return (await _organizationServiceExecutor.ExecuteAsync<RetrieveTimestampResponse>(new RetrieveTimestampRequest()));
        }

        /// <summary>
        /// Returns full metadata with every attribute and relationship, unlike the header methods,
        /// which trim attributes to picklists.
        /// </summary>
        public async Task<List<EntityMetadata>> GetEntityMetadataAsync(
            IEnumerable<string> entityLogicalNames)
        {
            var request = new RetrieveMetadataChangesRequest
            {
                Query = new EntityQueryExpression
                {
                    Properties = new MetadataPropertiesExpression
                    {
                        AllProperties = true
                    }
                }
            };
            // An empty sequence adds no criteria, so every entity in the organization is returned.
            if (entityLogicalNames.Any())
            {
                request.Query.Criteria = new MetadataFilterExpression(LogicalOperator.And)
                {
                    Conditions =
                    {
                        new MetadataConditionExpression(
                            "LogicalName", MetadataConditionOperator.In, entityLogicalNames.ToArray())
                    }
                };
            }
            return (await _organizationServiceExecutor.ExecuteAsync<RetrieveMetadataChangesResponse>(request))
                .EntityMetadata.ToList();
        }

        public async Task<List<EntityMetadata>> GetEntityMetadataHeadersAsync(IEnumerable<string> entityLogicalNames = null)
        {
            var request = GetCoreRequest();
            // A null or empty list leaves the query unfiltered, so all entity headers come back.
            if (entityLogicalNames?.Any() == true)
            {
                request.Query.Criteria = new MetadataFilterExpression(LogicalOperator.And)
                {
                    Conditions =
                    {
                        new MetadataConditionExpression(
                            "LogicalName", MetadataConditionOperator.In,
                            entityLogicalNames.ToArray())
                    }
                };
            }
            return (await _organizationServiceExecutor.ExecuteAsync<RetrieveMetadataChangesResponse>(request))
                .EntityMetadata.ToList();
        }

        public async Task<List<EntityMetadata>> GetEntityMetadataHeadersWithEnumAttributesOnlyAsync(
            IEnumerable<string> optionSetNames)
        {
            // Keeps each header whose picklist option-set names satisfy ContainsOneOf against the
            // requested names. Attributes whose OptionSet is null are skipped first, so their
            // names are never read.
            return (await GetEntityMetadataHeadersWithEnumAttributesOnlyAsync())
                .Where(x => optionSetNames.ContainsOneOf(x.Attributes.OfType<PicklistAttributeMetadata>()
                    .Where(y => y.OptionSet != null)
                    .Select(z => z.OptionSet.Name))).Distinct().ToList();
        }

        /// <summary>
        /// Picks one entity per requested option-set name, preferring entities that are already
        /// chosen so fewer entities cover all names.
        /// </summary>
        public async Task<List<EntityMetadata>> FindEntitiesUsingOptionSets(
            IEnumerable<string> optionSetNames)
        {
            var allEntities = await GetEntityMetadataHeadersWithEnumAttributesOnlyAsync();
            var entitiesUsingOptionSets = new List<EntityMetadata>();
            foreach (var optionSetName in optionSetNames)
            {
                // The first pass looks only among entities already in the result list, ordered by
                // logical name. For example, if "account" was picked for an earlier name and also
                // uses this option set, it is chosen again.
                var entity = allEntities.OrderBy(x => x.LogicalName)
                    .Where(x => entitiesUsingOptionSets.Any(y => y.LogicalName == x.LogicalName))
                    .FirstOrDefault(x => x.Attributes.OfType<EnumAttributeMetadata>()
                    .Any(a => a.OptionSet?.Name == optionSetName));
                if (entity == null)
                {
                    // Falls back to the alphabetically first entity using the option set; names no
                    // entity uses add nothing.
                    entity = allEntities.OrderBy(x => x.LogicalName)
                        .FirstOrDefault(x => x.Attributes.OfType<EnumAttributeMetadata>().Any(a =>
                            a.OptionSet?.Name == optionSetName));
                }
                if (entity != null)
                {
                    entitiesUsingOptionSets.Add(entity);
                }
            }

            // Reuse in the first pass appends the same instance again, and Distinct removes such
            // repeats by reference.
            return entitiesUsingOptionSets.Distinct().ToList(); // make sure we have no duplicates
        }

        public async Task<RetrieveMetadataChangesResponse>
            GetEntityMetadataChangesSinceTimestamp(string timeStamp, bool includeDeletedMetadata)
        {
            // Starts from the picklist-only base request, so the changes come back in the header
            // shape.
            var request = GetCoreRequest();
            // The server returns only the metadata changed since this stamp instead of the full
            // set.
            request.ClientVersionStamp = timeStamp;
            if (includeDeletedMetadata)
            {
                // Requests deleted entities, attributes, relationships, labels and option sets
                // alongside the changes.
                request.DeletedMetadataFilters = DeletedMetadataFilters.Attribute
                                                 | DeletedMetadataFilters.Relationship
                                                 | DeletedMetadataFilters.Entity
                                                 | DeletedMetadataFilters.Label
                                                 | DeletedMetadataFilters.OptionSet;
            }
            return await _organizationServiceExecutor.ExecuteAsync<RetrieveMetadataChangesResponse>(request);
        }

        /// <summary>
        /// Builds a new request on each call, because callers such as the header lookup and the
        /// change query set Criteria or stamps on it.
        /// </summary>
        private RetrieveMetadataChangesRequest GetCoreRequest()
        {
            return new RetrieveMetadataChangesRequest
            {
                Query = new EntityQueryExpression
                {
                    Properties = new MetadataPropertiesExpression
                    {
                        AllProperties = true
                    },
                    AttributeQuery = new AttributeQueryExpression
                    {
                        Criteria = new MetadataFilterExpression
                        {
                            Conditions =
                            {
                                new MetadataConditionExpression("AttributeType", MetadataConditionOperator.Equals, AttributeTypeCode.Picklist)
                            }
                        }
                    },
                    RelationshipQuery = new RelationshipQueryExpression
                    {
                        Criteria = new MetadataFilterExpression
                        {
                            Conditions =
                            {
                                new MetadataConditionExpression("SchemaName", MetadataConditionOperator.Equals, "asdf")
                            }
                        }
                    }
                }
            };
        }

        private async Task<List<EntityMetadata>> GetEntityMetadataHeadersWithEnumAttributesOnlyAsync()
        {
            return (await GetEntityMetadataHeadersAsync())
                .Where(x => x.IsLogicalEntity != true)
                .Where(x => x.Attributes.OfType<EnumAttributeMetadata>()
                    .Any(y => (y.OptionSet != null))).ToList();
        }

        public async Task<List<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadatasAsync()
        {
            var request = new RetrieveAllOptionSetsRequest
            {
                RetrieveAsIfPublished = false
            };

            return ((await _organizationServiceExecutor.ExecuteAsync<RetrieveAllOptionSetsResponse>(request))
                .OptionSetMetadata).ToList();
        }
    }
}
