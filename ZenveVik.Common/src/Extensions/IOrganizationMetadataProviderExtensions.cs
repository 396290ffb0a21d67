/*
 * Wraps IOrganizationMetadataProvider's list-based GetEntityMetadataAsync in two shortcuts. One
 * fetches a single entity by logical name without related entities and returns the first result,
 * or null when the provider returns none; the other takes the names as a params array and converts
 * them to a list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Services;

namespace ZenveVik.Common.Extensions
{
    public static class IOrganizationMetadataProviderExtensions
    {
        public static async Task<EntityMetadata> GetEntityMetadataAsync(
            this IOrganizationMetadataProvider metadataProvider, string entityLogicalName,
            bool checkForUpdatedMetadata = true)
        {
            var entities =
                await metadataProvider.GetEntityMetadataAsync(new List<string> {entityLogicalName}, false,
                    checkForUpdatedMetadata);

            return entities.FirstOrDefault();
        }

        /// <summary>
        /// The two flags come before the params names, so a call with only a name and an optional
        /// bool binds to the single-entity overload above.
        /// </summary>
        public static async Task<ReadOnlyCollection<EntityMetadata>> GetEntityMetadataAsync(
            this IOrganizationMetadataProvider metadataProvider, bool retrieveRelatedEntities,
            bool checkForUpdatedMetadata,
            params string[] entityLogicalNames)
        {
            return await metadataProvider.GetEntityMetadataAsync(entityLogicalNames.ToList(), retrieveRelatedEntities, checkForUpdatedMetadata);
        }
    }
}
