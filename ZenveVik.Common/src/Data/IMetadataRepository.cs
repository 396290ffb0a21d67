/*
 * Contract for reading entity and option-set metadata with the standard SDK metadata types.
 * GetMetadataTimestampAsync returns a timestamp response. GetEntityMetadataChangesSinceTimestamp
 * takes a timestamp string and returns the changes since it, with deleted items only when
 * includeDeletedMetadata is true.
 */
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZenveVik.Common.Data
{
    public interface IMetadataRepository
    {
        Task<List<EntityMetadata>> GetEntityMetadataAsync(IEnumerable<string> entityLogicalNames);
        /// <summary>
        /// The entity name filter is optional and defaults to null.
        /// </summary>
        Task<List<EntityMetadata>> GetEntityMetadataHeadersAsync(IEnumerable<string> entityLogicalNames = null);
        Task<RetrieveMetadataChangesResponse> GetEntityMetadataChangesSinceTimestamp(string timeStamp, bool includeDeletedMetadata = false);
        Task<RetrieveTimestampResponse> GetMetadataTimestampAsync();
        Task<List<EntityMetadata>> GetEntityMetadataHeadersWithEnumAttributesOnlyAsync(IEnumerable<string> optionSetNames);
        Task<List<EntityMetadata>> FindEntitiesUsingOptionSets(IEnumerable<string> optionSetNames);
        Task<List<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadatasAsync();
    }
}
