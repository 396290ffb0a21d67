/*
 * Serves entity and option set metadata from an in-memory list supplied at construction, without
 * querying an organization. The list is sorted by logical name once and never changes afterwards.
 * Every query is a synchronous filter over that list, wrapped in an already completed task.
 * GetMetadataHeadersAsync reuses GetEntityMetadataAsync, so a null or empty name list returns the
 * whole cache from both.
 */
namespace ZenveVik.Cli.Services
{
    using Microsoft.Xrm.Sdk.Metadata;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;
    using ZenveVik.Common.Services;

    /// <summary>
    /// Provides an implementation of IOrganizationMetadataProvider that relies on pre-cached metadata.
    /// </summary>
    class CachedOrganizationMetadataProvider : IOrganizationMetadataProvider, ICache
    {
        /// <summary>
        /// Kept in logical-name order, which the unfiltered result of GetEntityMetadataAsync relies
        /// on.
        /// </summary>
        private readonly List<EntityMetadata> _cachedMetadata;

        /// <summary>
        /// Initializes a new instance of the <see cref="CachedOrganizationMetadataProvider"/> class.
        /// </summary>
        /// <param name="entityMetadatas">The collection of entity metadatas to use as the cached data.</param>
        public CachedOrganizationMetadataProvider(IEnumerable<EntityMetadata> entityMetadatas)
        {
            _cachedMetadata = entityMetadatas.OrderBy(x => x.LogicalName).ToList();
        }

        /// <inheritdoc />
        public ReadOnlyCollection<EntityMetadata> CachedMetadata => _cachedMetadata.AsReadOnly();

        /// <inheritdoc />
        /// <exception cref="NotSupportedException" />
        public Task ClearCachedDataAsync()
        {
            throw new NotSupportedException();
        }

        /// <inheritdoc />
        public Task<ReadOnlyCollection<EntityMetadata>> FindEntitiesUsingOptionSets(
            IEnumerable<string> optionSetNames)
        {
            // First pass: collect entities with a non-global option set whose name is requested.
            // For names "a" and "b", an entity whose local option set is named "a" is included
            // here.
            var entitiesUsingOptionSets = _cachedMetadata.Where(e => e.Attributes.OfType<EnumAttributeMetadata>().Any(a => a.OptionSet?.IsGlobal == false && optionSetNames.Contains(a.OptionSet.Name)))
                .Distinct()
                .ToList();

            foreach (var optionSetName in optionSetNames)
            {
                // For each name, look among the entities collected so far for one that uses it as
                // a global option set. The check reads the growing list live, so an entity added
                // for one name also counts for later names, and each name adds at most one entity.
                var entity = _cachedMetadata.Where(x => entitiesUsingOptionSets.Any(y => y.LogicalName == x.LogicalName)).FirstOrDefault(x => x.Attributes.OfType<EnumAttributeMetadata>().Any(a => a.OptionSet?.IsGlobal == true && a.OptionSet.Name == optionSetName));

                if (entity == null)
                {
                    // Otherwise the first entity in logical-name order using that global option
                    // set is added. A name that no entity uses adds nothing.
                    entity = _cachedMetadata.FirstOrDefault(x => x.Attributes.OfType<EnumAttributeMetadata>().Any(a => a.OptionSet?.IsGlobal == true && a.OptionSet.Name == optionSetName));

                    if (entity != null)
                    {
                        entitiesUsingOptionSets.Add(entity);
                    }
                }
            }

            return Task.FromResult(entitiesUsingOptionSets.AsReadOnly());
        }

        /// <inheritdoc />
        public Task<ReadOnlyCollection<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadataAsync()
        {
            // Yields one entry per enum attribute across all cached entities, in cache order.
            return Task.FromResult(_cachedMetadata.SelectMany(x => x.Attributes.OfType<EnumAttributeMetadata>()).Select<EnumAttributeMetadata, OptionSetMetadataBase>(x => x.OptionSet).ToList().AsReadOnly());
        }

        /// <inheritdoc />
        /// <returns>The filtered result of entities from the provided cachedEntityMetadata collection.</returns>
        public Task<ReadOnlyCollection<EntityMetadata>> GetEntityMetadataAsync(IEnumerable<string> entityLogicalNames, bool retrieveRelatedEntities, bool checkForUpdatedMetadata = true)
        {
            // A null or empty name list returns a new list holding the whole cache, already in
            // logical-name order.
            if (entityLogicalNames?.Any() != true)
            {
                return Task.FromResult(new List<EntityMetadata>(CachedMetadata).AsReadOnly());
            }

            // Filter the complete cachedEntityMetadata to include only requested entities
            var filteredMetadata = _cachedMetadata.Where(m => entityLogicalNames?.Contains(m.LogicalName) == true).OrderBy(m => m.LogicalName).ToList();

            return Task.FromResult(filteredMetadata.AsReadOnly());
        }

        /// <inheritdoc />
        public async Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersAsync(IEnumerable<string> entityLogicalNames = null)
        {
            return await GetEntityMetadataAsync(entityLogicalNames, false, false);
        }

        public Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersForSolutionAsync(Guid solutionId)
        {
            throw new NotImplementedException();
        }
    }
}
