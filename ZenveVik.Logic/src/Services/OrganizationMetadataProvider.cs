/*
 * Keeps two caches of server entity metadata keyed by logical name: full metadata fetched on
 * demand, and headers for every entity. Both are kept in step with the server by comparing a
 * stored version stamp with the server's timestamp and applying the change set since that stamp.
 * Refreshes and cache fills run under one async lock. Clearing resets the stamp, so the next
 * refresh downloads all headers again. Solution-scoped header lists are the header cache joined
 * with that solution's components.
 */
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Nito.AsyncEx;
using Serilog;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Logic.Services;

internal class OrganizationMetadataProvider : IOrganizationMetadataProvider, ICache
{
    private readonly IMetadataRepository _metadataRepository;
    private readonly ISolutionComponentRepository _solutionComponentRepository;

    /// <summary>
    /// Version stamp of the last applied change set. While it is null or blank, the next refresh is
    /// a full download that also empties the full-metadata cache.
    /// </summary>
    private string? _lastMetadataUpdate;
    /// <summary>
    /// Full metadata is filled only for names that callers have asked for, plus their related
    /// entities when requested.
    /// </summary>
    private ConcurrentDictionary<string, EntityMetadata> _cachedMetadata = new();

    private ConcurrentDictionary<string, EntityMetadata> _metadataHeaders = new();
    /// <summary>
    /// MinValue makes the first throttled check always refresh.
    /// </summary>
    private DateTime _lastCheckForUpdatedMetadata = DateTime.MinValue;
    /// <summary>
    /// Serializes refreshes and cache fills so two callers neither fetch the same entities twice
    /// nor apply one change set twice.
    /// </summary>
    private readonly AsyncLock _loadMetadataLock = new();
    private readonly AsyncLock _loadSolutionComponentsLock = new();

    public OrganizationMetadataProvider(IMetadataRepository metadataRepository,
        ISolutionComponentRepository solutionComponentRepository)
    {
        _metadataRepository = metadataRepository;
        _solutionComponentRepository = solutionComponentRepository;
    }

    /// <summary>
    /// Copies the values into a new list, so callers get a snapshot rather than a live view.
    /// </summary>
    public ReadOnlyCollection<EntityMetadata> CachedMetadata => _cachedMetadata.Values.ToList().AsReadOnly();

    public async Task<ReadOnlyCollection<EntityMetadata>> GetEntityMetadataAsync(IEnumerable<string> entityLogicalNames,
        bool retrieveRelatedEntities, bool checkForUpdatedMetadata = true)
    {
        // An empty request returns at once, without the lock, a refresh or a server call.
        if (!entityLogicalNames.Any()) return new List<EntityMetadata>().AsReadOnly();

        using (await _loadMetadataLock.LockAsync())
        {
            if (checkForUpdatedMetadata)
            {
                // The throttle refreshes at most once per 30 seconds. For example, calls at 0 s
                // and 20 s refresh only once, and a call at 31 s refreshes again. If the refresh
                // throws, the time is not stored, so the next call retries.
                var lastCheckSpan = DateTime.Now.Subtract(_lastCheckForUpdatedMetadata);
                if (lastCheckSpan.TotalSeconds > 30)
                {
                    await UpdateOrResetCachesAsync();
                    _lastCheckForUpdatedMetadata = DateTime.Now;
                }
            }

            // Only uncached names go to the server. For example, a request for a and b with a
            // already cached fetches just b.
            var entitiesToRetrieveFromServer = entityLogicalNames.Except(_cachedMetadata.Values
                .Where(m => entityLogicalNames.Contains(m.LogicalName)).Select(m => m.LogicalName));

            if (entitiesToRetrieveFromServer.Any())
                foreach (var entity in await _metadataRepository.GetEntityMetadataAsync(entitiesToRetrieveFromServer))
                    _cachedMetadata.AddOrUpdate(entity.LogicalName, entity, (logicalName, metadata) => entity);

            // Related entities are cached but not returned, because the result below filters on
            // the requested names only.
            if (retrieveRelatedEntities)
            {
                var relatedEntitiesToRetrieve = _cachedMetadata.Values.Where(m => entityLogicalNames.Contains(m.LogicalName))
                    .GetRelatedEntityLogicalNames();
                
                // ToList runs the Except before the assignment, so the lambda still sees the
                // unfiltered related names and the result is fixed for the checks that follow.
                relatedEntitiesToRetrieve = relatedEntitiesToRetrieve
                    .Except(_cachedMetadata.Values.Where(m => relatedEntitiesToRetrieve.Contains(m.LogicalName))
                    .Select(m => m.LogicalName)).ToList();

                if (relatedEntitiesToRetrieve.Any())
                    foreach (var entity in await _metadataRepository.GetEntityMetadataAsync(relatedEntitiesToRetrieve))
                        _cachedMetadata.AddOrUpdate(entity.LogicalName, entity,
                            (logicalName, metadata) => entity);
            }
        }


        // This runs after the lock is released and is sorted by logical name. A requested name
        // that the server did not return is simply absent.
        return _cachedMetadata.Values
            .Where(m => entityLogicalNames.Contains(m.LogicalName))
            .OrderBy(m => m.LogicalName)
            .ToList().AsReadOnly();
    }
    

    public async Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersAsync(IEnumerable<string>? entityLogicalNames = null)
    {
        // Unlike GetEntityMetadataAsync, this always asks the server for its timestamp, with no
        // 30-second throttle.
        using (await _loadMetadataLock.LockAsync())
        {
            await UpdateOrResetCachesAsync();
        }

        return _metadataHeaders.Values.ToList().AsReadOnly();
    }
    

    private async Task UpdateOrResetCachesAsync()
    {
        var metadataTimestamp = await _metadataRepository.GetMetadataTimestampAsync();

        // The prefix match means an unchanged server leaves both caches untouched and logs
        // nothing.
        if (_lastMetadataUpdate?.StartsWith(metadataTimestamp.Timestamp) == true) return;

        Log.Debug("Loading metadata changes...");

        // With a null stamp the repository is asked for everything, which the blank-stamp branch
        // below relies on.
        var metadataChanges = await _metadataRepository.GetEntityMetadataChangesSinceTimestamp(_lastMetadataUpdate, true);

        var serverTimeStamp = metadataChanges.ServerVersionStamp;

        // On a full download, headers are overwritten entry by entry and every full-metadata entry
        // is dropped, since any of them could predate the new stamp.
        if (string.IsNullOrWhiteSpace(_lastMetadataUpdate))
        {
            //full download

            foreach (var entityMetadata in metadataChanges.EntityMetadata!)
                _metadataHeaders.AddOrUpdate(entityMetadata.LogicalName, entityMetadata,
                    (logicalName, metadata) => entityMetadata); //reset

            _cachedMetadata.Clear();
        }
        else //partial download
        {
            //Old metadata has been updated

            var changedEntityNames = metadataChanges.EntityMetadata?.Select(m => m.LogicalName).ToList();

            //remove old data from local caches
            foreach (var entityMetadata in _metadataHeaders.Values.Where(m => changedEntityNames!
                         .Contains(m.LogicalName)).ToList())
                _metadataHeaders.TryRemove(entityMetadata.LogicalName, out _);

            //Deleted metadata has been found

            var deletedMetadata = metadataChanges.DeletedMetadata;

            // Only entity-level deletions are taken here; a missing deletion collection yields no
            // IDs.
            var deletedEntityIds =
                deletedMetadata?.Where(m => m.Key == DeletedMetadataFilters.Entity).SelectMany(m => m.Value)
                ?? Enumerable.Empty<Guid>();

            deletedEntityIds = deletedEntityIds.Distinct();

            //remove old data from local caches
            foreach (var deletedEntity in _metadataHeaders.Values.Where(m => deletedEntityIds!.Contains(m.MetadataId.GetValueOrDefault())).ToList())
                _metadataHeaders.TryRemove(deletedEntity.LogicalName, out _);

            // These lookups read _cachedMetadata before the removal loop below, so they must stay
            // ahead of it. The union covers changed entities and entities touched by deleted
            // entities, attributes, option sets or relationships.
            var changedEntityLogicalNames = GetChangedEntitiesFromCacheBasedOnChangedEntities(metadataChanges.EntityMetadata);
            changedEntityLogicalNames.AddRange(GetChangedEntitiesFromCacheBasedOnDeletedEntities(deletedMetadata));
            changedEntityLogicalNames.AddRange(GetChangedEntitiesFromCacheBasedOnDeletedAttributes(deletedMetadata));
            changedEntityLogicalNames.AddRange(GetChangedEntitiesFromCacheBasedOnDeletedOptionsets(deletedMetadata));
            changedEntityLogicalNames.AddRange(GetChangedEntitiesFromCacheBasedOnDeletedRelationships(deletedMetadata));
            
            // Evicted entries are fetched again on the next GetEntityMetadataAsync call that asks
            // for them.
            foreach (var metadata in _cachedMetadata.Values.Where(m => changedEntityLogicalNames.Contains(m.LogicalName)).ToList())
                _cachedMetadata.TryRemove(metadata.LogicalName, out _);

            // Changed entities get fresh headers. Deleted ones were removed above and are not
            // re-added.
            foreach (var entity in await _metadataRepository.GetEntityMetadataHeadersAsync(changedEntityNames))
                _metadataHeaders.AddOrUpdate(entity.LogicalName, entity,
                    (logicalName, metadata) => entity);
        }

        //new metadata differences to be checked for
        _lastMetadataUpdate = serverTimeStamp;

        Log.Debug("Metadata timestamp: {timestamp}", _lastMetadataUpdate);
        // The count is that of the change set, so after a partial refresh it is the number of
        // changed entities, not the cache size.
        Log.Information("{entityMetadataCount} entity metadata headers loaded.", metadataChanges.EntityMetadata!.Count);
    }

    /// <summary>
    /// Returns only changed names that are present in the full cache. Uncached changes need no
    /// eviction.
    /// </summary>
    private List<string> GetChangedEntitiesFromCacheBasedOnChangedEntities(EntityMetadataCollection? changedEntityMetadata)
    {
        if (changedEntityMetadata == null) return new List<string>();

        var changedMetadataNames = changedEntityMetadata.Select(m => m.LogicalName);
        return _cachedMetadata.Values.Where(m => changedMetadataNames.Contains(m.LogicalName)).Select(m => m.LogicalName).ToList();
    }
    
    /// <summary>
    /// Matches cached entities whose MetadataId is among the deleted entity IDs. A missing
    /// MetadataId is compared as Guid.Empty.
    /// </summary>
    private List<string> GetChangedEntitiesFromCacheBasedOnDeletedEntities(DeletedMetadataCollection? deletedMetadata)
    {
        if (deletedMetadata == null) return new List<string>();

        var deletedEntityIds =
            deletedMetadata.Where(m => m.Key == DeletedMetadataFilters.Entity).SelectMany(m => m.Value);
        
        return _cachedMetadata.Values.Where(m => deletedEntityIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.LogicalName).Distinct().ToList();
    }
    
    /// <summary>
    /// A deleted attribute evicts the cached entity that owns it, found through the attribute's
    /// EntityLogicalName.
    /// </summary>
    private List<string> GetChangedEntitiesFromCacheBasedOnDeletedAttributes(DeletedMetadataCollection? deletedMetadata)
    {
        if (deletedMetadata == null) return new List<string>();

        var deletedAttributeIds =
            deletedMetadata.Where(m => m.Key == DeletedMetadataFilters.Attribute).SelectMany(m => m.Value);
        
        //remove entity metadata that was recently updated
        return _cachedMetadata.Values.SelectMany(m => m.Attributes)
            .Where(a => deletedAttributeIds.Contains(a.MetadataId.GetValueOrDefault())).Select(m => m.EntityLogicalName).Distinct().ToList();
    }
    
    /// <summary>
    /// Only enum attributes with an option set can match, so other attribute types never evict on
    /// option-set deletions.
    /// </summary>
    private List<string> GetChangedEntitiesFromCacheBasedOnDeletedOptionsets(DeletedMetadataCollection? deletedMetadata)
    {
        if (deletedMetadata == null) return new List<string>();
        
        var deletedOptionsetIds =
            deletedMetadata.Where(m => m.Key == DeletedMetadataFilters.OptionSet).SelectMany(m => m.Value);
        
        //remove entity metadata that was recently updated
        return _cachedMetadata.Values.SelectMany(m => m.Attributes)
            .Where(a => a is EnumAttributeMetadata { OptionSet: not null } e &&
                        deletedOptionsetIds.Contains(e.OptionSet.MetadataId.GetValueOrDefault()))
            .Select(m => m.EntityLogicalName).Distinct()
            .ToList();
    }
    
    /// <summary>
    /// A deleted relationship evicts both sides as seen from each of the three relationship lists.
    /// For example, a deleted one-to-many between account and contact evicts both account and
    /// contact when either is cached.
    /// </summary>
    private List<string> GetChangedEntitiesFromCacheBasedOnDeletedRelationships(DeletedMetadataCollection? deletedMetadata)
    {
        if (deletedMetadata == null) return new List<string>();
        
        var deletedRelationshipIds =
            deletedMetadata.Where(m => m.Key == DeletedMetadataFilters.Relationship).SelectMany(m => m.Value);
        

        //remove entity metadata that was recently updated
        var changedEntityNames = _cachedMetadata.Values.SelectMany(m => m.OneToManyRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.ReferencedEntity!)
            .ToList();

        //remove entity metadata that was recently updated
        changedEntityNames.AddRange(_cachedMetadata.Values.SelectMany(m => m.OneToManyRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.ReferencingEntity!));

        //remove entity metadata that was recently updated
        changedEntityNames.AddRange(_cachedMetadata.Values.SelectMany(m => m.ManyToManyRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.Entity1LogicalName!));

        //remove entity metadata that was recently updated
        changedEntityNames.AddRange(_cachedMetadata.Values.SelectMany(m => m.ManyToManyRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.Entity2LogicalName!));

        //remove entity metadata that was recently updated
        changedEntityNames.AddRange(_cachedMetadata.Values.SelectMany(m => m.ManyToOneRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.ReferencedEntity!));

        //remove entity metadata that was recently updated
        changedEntityNames.AddRange(_cachedMetadata.Values.SelectMany(m => m.ManyToOneRelationships)
            .Where(m => deletedRelationshipIds.Contains(m.MetadataId.GetValueOrDefault())).Select(m => m.ReferencingEntity!));

        // The same entity can be reached through several lists, so duplicates are removed here.
        return changedEntityNames.Distinct().ToList();
    }

    /// <summary>
    /// This goes straight to the repository and neither reads nor fills the caches.
    /// </summary>
    public async Task<ReadOnlyCollection<EntityMetadata>> FindEntitiesUsingOptionSets(IEnumerable<string> optionSetNames)
    {
        return (await _metadataRepository.FindEntitiesUsingOptionSets(optionSetNames)).AsReadOnly();
    }


    /// <summary>
    /// New dictionaries replace the old ones instead of clearing them, so a reader still holding
    /// the old instance finishes over a consistent snapshot. Takes the lock, so an update in
    /// progress does not merge into the new dictionaries and store its stamp.
    /// </summary>
    public async Task ClearCachedDataAsync()
    {
        using (await _loadMetadataLock.LockAsync())
        {
            // A null stamp makes the next refresh a full download. The 30-second check time is not
            // reset, so GetEntityMetadataAsync may skip that refresh for up to 30 seconds and
            // fetch uncached entities directly instead.
            _lastMetadataUpdate = null;
            _cachedMetadata = new ConcurrentDictionary<string, EntityMetadata>();
            _metadataHeaders = new ConcurrentDictionary<string, EntityMetadata>();
        }
    }

    public async Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersForSolutionAsync(Guid solutionId)
    {
        // Runs a header refresh first, so the solution filter works on current headers.
        var metadataHeaders = await GetMetadataHeadersAsync();

        var query = metadataHeaders.AsQueryable();

        // The default solution is taken to contain every entity, so it returns all headers
        // unfiltered.
        if (solutionId != Constants.DefaultSolutionId)
        {
            var components = await _solutionComponentRepository.GetComponentsAsync(solutionId);

            // This is an inner join on MetadataId equal to Regarding. Headers with no matching
            // component are dropped, and a header yields one result per matching component.
            query = query.Join(components, x => x.MetadataId, sc => sc.Regarding, (x, sc) => x);
        }

        return query.ToList().AsReadOnly();
    }

    /// <summary>
    /// This is not cached, so every call asks the repository again.
    /// </summary>
    public async Task<ReadOnlyCollection<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadataAsync()
    {
        return (await _metadataRepository.GetAllGlobalOptionSetMetadatasAsync()).AsReadOnly();
    }
}
