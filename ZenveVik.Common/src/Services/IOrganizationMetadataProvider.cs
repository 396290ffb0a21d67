/*
 * Fetches entity metadata from the organization and caches it, either as full metadata or as
 * headers. Entities can be found by name, by solution or by the option sets they use, and global
 * option sets can be listed. Clearing through ICache drops the cache.
 */
namespace ZenveVik.Common.Services;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Extensions;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;

public interface IOrganizationMetadataProvider : ICache
{
    Task<ReadOnlyCollection<EntityMetadata>> GetEntityMetadataAsync(IEnumerable<string> entityLogicalNames, bool retrieveRelatedEntities, bool checkForUpdatedMetadata = true);
    /// <summary>
    /// The names default to null, so calling with no arguments is allowed.
    /// </summary>
    Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersAsync(IEnumerable<string> entityLogicalNames = null);
    ReadOnlyCollection<EntityMetadata> CachedMetadata { get; }
    /// <summary>
    /// This call has no Async suffix but still returns a Task, so callers must await it like the
    /// others.
    /// </summary>
    Task<ReadOnlyCollection<EntityMetadata>> FindEntitiesUsingOptionSets(IEnumerable<string> optionSetNames);
    Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersForSolutionAsync(Guid solutionId);
    Task<ReadOnlyCollection<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadataAsync();
}
