/*
 * Reads sitemap records through an organization service connection. It either builds a header list
 * limited to sitemaps referenced by app module components plus the default sitemap, or fetches
 * full records for given ids. Both methods get a service from the connection provider, build a
 * LINQ query over it, and run it through the executor's ToListAsync. The header query depends on
 * the active organization's version, and an optional solution id narrows it through solution
 * components.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;
using ZenveVik.Crm.ProxyClasses.Enums;
using IOrganizationService = Microsoft.Xrm.Sdk.IOrganizationService;

namespace ZenveVik.Crm.Data
{
  internal class SitemapRepository : ISitemapRepository
  {
    private readonly IConnectionProvider _connectionProvider;
    private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
    private readonly IZenveVikFileProvider _zenveVikFileProvider;

    public SitemapRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor, IZenveVikFileProvider zenveVikFileProvider)
    {
      _connectionProvider = connectionProvider;
      _organizationServiceExecutor = organizationServiceExecutor;
      _zenveVikFileProvider = zenveVikFileProvider;
    }

    /// <summary>
    /// When solutionId is null, empty or the default solution id, no solution filter is applied to
    /// the returned headers.
    /// </summary>
    public async Task<List<SiteMap>> GetSitemapHeadersAsync(Guid? solutionId = null)
    {
      var service = await _connectionProvider.GetOrganizationServiceAsync(true);

      if (service is null)
      {
        throw new NullReferenceException($"The '{nameof(service)}' must not be null.");
      }

      // With no active organization the version falls back to 1.0. So 8.1 or the fallback skips
      // the app module lookup, while 8.2 or 9.0 enables it.
      var xrmVersion = _zenveVikFileProvider?.ActiveOrganization?.OrganizationVersion ?? new Version(1, 0);
      var appModuleComponentsSupported = xrmVersion >= new Version(8, 2);

      var sitemapIds = new List<Guid>();

      if (appModuleComponentsSupported)
      {
        try
        {
          var appModuleComponentsQuery = service.Queryable<AppModuleComponent>()
            .Where(a => a.ComponentType == AppModuleComponent_ComponentType.Sitemap);

          var appModuleComponents = await _organizationServiceExecutor.ToListAsync(appModuleComponentsQuery);

          // Ids are added only if at least one component has a non-empty object id, and Distinct
          // removes duplicate ids.
          if (appModuleComponents != null && appModuleComponents.Any(x => x.ObjectId != Guid.Empty))
          {
            sitemapIds.AddRange(appModuleComponents.Select(x => x.ObjectId).Distinct());
          }
        }
        catch (Exception ex)
        {
          Log.Debug(ex, "Unable to retrieve the app module components.");
        }
      }

      // The default sitemap id is always included, so it is matched even when no app module
      // components were found.
      sitemapIds.Add(Constants.DefaultSitemapId);

      IQueryable<SiteMap> query = null;

      if (appModuleComponentsSupported)
      {
        // On supported versions only the id, name and unique name columns are projected.
        query = service.Queryable<SiteMap>("solutionid").Where(x => sitemapIds.Contains(x.SiteMapId))
          .Select(x => new SiteMap
          {
            SiteMapId = x.SiteMapId,
            SiteMapName = x.SiteMapName,
            SiteMapNameUnique = x.SiteMapNameUnique
          });
      }
      else
      {
        query = service.Queryable<SiteMap>("solutionid").Where(x => sitemapIds.Contains(x.SiteMapId));
      }

      if (solutionId.IsNotNullOrEmptyGuid() && solutionId != Constants.DefaultSolutionId)
      {
        // Joins each sitemap to solution components whose Regarding equals its id, keeping only
        // rows in the requested solution.
        query = query.Join(
            service.Queryable<SolutionComponent>(),
            s => s.SiteMapId,
            sc => sc.Regarding,
            (s, sc) => new { s, sc })
          .Where(joined => (Guid?)joined.sc.Solution.Id == solutionId)
          .Select(joined => joined.s);
      }

      return await _organizationServiceExecutor.ToListAsync(query);
    }

    public async Task<List<SiteMap>> GetSitemapsAsync(IEnumerable<Guid> sitemapIds)
    {
      var service = await _connectionProvider.GetOrganizationServiceAsync(true);

      // Returns full sitemap records for the given ids, with no version check or column
      // projection.
      IQueryable<SiteMap> query = service.Queryable<SiteMap>().Where(x => sitemapIds.Contains(x.SiteMapId));

      return await _organizationServiceExecutor.ToListAsync(query);
    }
  }
}
