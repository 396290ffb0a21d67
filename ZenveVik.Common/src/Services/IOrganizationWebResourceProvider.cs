namespace ZenveVik.Common.Services;

using ZenveVik.Common.Data;

/// <summary>
/// The web resource lookups of IWebResourceRepository, with the organization's headers cached;
/// ClearCachedDataAsync empties the cache.
/// </summary>
public interface IOrganizationWebResourceProvider : IWebResourceRepository, ICache
{
}
