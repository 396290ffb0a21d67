/*
 * Supplies web resource header lists, keeping an in-memory list for the default solution and
 * refreshing it incrementally, while every other lookup goes straight to the repository. The first
 * default-solution call loads the full list from the repository and records the newest ModifiedOn
 * seen. Later calls query only non-hidden resources modified after that timestamp and merge them
 * into the held list by WebResourceId. ClearCachedDataAsync drops the list, so the next call does
 * a full reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Logic.Services
{
    internal class OrganizationWebResourceProvider : IOrganizationWebResourceProvider
    {
        /// <summary>
        /// Used only for the incremental query once the list has been loaded.
        /// </summary>
        private readonly IConnectionProvider _connectionProvider;
        private readonly IWebResourceRepository _webResourceRepository;
        /// <summary>
        /// Null means nothing loaded yet; the same instance is returned to callers and later
        /// mutated in place.
        /// </summary>
        private List<WebResource> _cachedWebResources;
        /// <summary>
        /// High-water mark for the incremental query; overwritten on every full load, so clearing
        /// the list does not need to reset it.
        /// </summary>
        private DateTime _lastModifiedOn = DateTime.MinValue;

        public OrganizationWebResourceProvider(IConnectionProvider connectionProvider, IWebResourceRepository webResourceRepository)
        {
            _connectionProvider = connectionProvider;
            _webResourceRepository = webResourceRepository;
        }

        public Task ClearCachedDataAsync()
        {
            _cachedWebResources = null;
            return Task.CompletedTask;
        }

        public async Task<List<WebResource>> GetWebResourceHeadersAsync(Guid? solutionId = null)
        {
            // Any specific solution other than the default one bypasses the held list entirely and
            // is not stored.
            if (solutionId is not null && solutionId != ZenveVik.Common.Utils.Constants.DefaultSolutionId)
            {
                return await _webResourceRepository.GetWebResourceHeadersAsync(solutionId);
            }

            if (_cachedWebResources is not null)
            {
                var organizationService = await _connectionProvider.GetOrganizationServiceAsync(true);
                // Only rows strictly newer than the stored mark come back, so an unchanged
                // organization returns an empty list and nothing is touched.
                var updatedWebResources = await organizationService.Queryable<WebResource>("modifiedon").Where(x => x.Hidden.Value == false && x.ModifiedOn.Value > _lastModifiedOn).OrderBy(x => x.Name)
                    .Select(x => new WebResource(x)
                    {
                        WebResourceId = x.WebResourceId,
                        Name = x.Name,
                        Description = x.Description,
                        DisplayName = x.DisplayName,
                        Customizable = x.Customizable,
                        Type = x.Type
                    }).ToListAsync();

                if (updatedWebResources.Any())
                {
                    // Serializes changes to the shared list and mark.
                    lock (this)
                    {
                        foreach (var result in updatedWebResources)
                        {
                            // Replacement by id: an updated resource is removed and re-added, so
                            // it ends up at the end of the list rather than in name order.
                            var existingItem = _cachedWebResources.FirstOrDefault(x => x.WebResourceId == result.WebResourceId);
                            if (existingItem is not null)
                            {
                                _cachedWebResources.Remove(existingItem);
                            }

                            _cachedWebResources.Add(result);
                        }

                        // Advances the mark to the newest timestamp in this batch so the same rows
                        // are not fetched again.
                        _lastModifiedOn = updatedWebResources.Where(x => x.ModifiedOn.HasValue).Max(x => x.ModifiedOn.Value);
                    }
                }
            }
            else
            {
                _cachedWebResources = await _webResourceRepository.GetWebResourceHeadersAsync();
                _lastModifiedOn = _cachedWebResources.Where(x => x.ModifiedOn.HasValue).Max(x => x.ModifiedOn.Value);
            }

            return _cachedWebResources;
        }

        public async Task<WebResource> FindWebResourceByName(string name)
        {
            return await _webResourceRepository.FindWebResourceByName(name);
        }

        public async Task<List<WebResource>> GetWebResourceHeadersByTypeAsync(WebResourceType type, Guid? solutionId = null)
        {
            return await _webResourceRepository.GetWebResourceHeadersByTypeAsync(type, solutionId);
        }

        public async Task<List<WebResource>> GetWebResourcesByIdAsync(List<Guid> ids)
        {
            return await _webResourceRepository.GetWebResourcesByIdAsync(ids);
        }
    }
}
