/*
 * Serves the one IOrganizationMetadata given at construction, so LoadMetadata returns that same
 * instance on every call without loading anything.
 */
using Microsoft.Crm.Services.Utility;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// Hands the naming service metadata that was loaded beforehand.
    /// </summary>
    internal class CachedMetadataProviderService : IMetadataProviderService
    {
        private readonly IOrganizationMetadata _organizationMetadata;

        public CachedMetadataProviderService(IOrganizationMetadata organizationMetadata)
        {
            _organizationMetadata = organizationMetadata;
        }

        public IOrganizationMetadata LoadMetadata()
        {
            return _organizationMetadata;
        }
    }
}
