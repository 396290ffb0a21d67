/*
 * Reads web resource records from the organization service, optionally narrowed to a single
 * solution. Each method gets a service from the connection provider, builds a LINQ query on it,
 * and passes the query to the executor, which runs it asynchronously. The header methods leave out
 * hidden records, sort by name and fill only a few columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class WebResourceRepository : IWebResourceRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public WebResourceRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationService)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationService;
        }

        public async Task<List<WebResource>> GetWebResourceHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            var query = service.Queryable<WebResource>(new string[] { "modifiedon" })
                .Where(x => x.Hidden.Value == false);
            // The join is applied only when an id passes IsNotNullOrEmptyGuid and is not
            // Constants.DefaultSolutionId. Otherwise, visible web resources from every solution
            // are returned.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId != Constants.DefaultSolutionId)
            {
                // Pairs each web resource with the solution components whose Regarding equals its
                // id. It keeps only the pairs belonging to the requested solution, then projects
                // back to the web resource so later steps still work on WebResource.
                query = query.Join(service.Queryable<SolutionComponent>(), w => w.WebResourceId, sc => sc.Regarding, (w, sc) => new { w, sc})
                    .Where(joined => joined.sc.Solution.Id == solutionId.Value)
                    .Select(joined => joined.w);
            }

            // Only these six properties are filled in the returned objects; every other property
            // stays unset.
            query = query.OrderBy(x => x.Name).Select(x => new WebResource
            {
                WebResourceId = x.WebResourceId,
                Name = x.Name,
                Description = x.Description,
                DisplayName = x.DisplayName,
                Customizable = x.Customizable,
                Type = x.Type
            });
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<WebResource>> GetWebResourcesByIdAsync(List<Guid> ids)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // Unlike the header methods, this has no hidden filter and no projection, so full
            // records come back for each matching id.
            return await _organizationServiceExecutor.ToListAsync(service.Queryable<WebResource>().Where(x => ids.Contains(x.WebResourceId)));
        }

        public async Task<List<WebResource>> GetWebResourceHeadersByTypeAsync(WebResourceType type, Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // Both sides are cast to int?, so the enum filter becomes a nullable integer
            // comparison.
            var query = service.Queryable<WebResource>()
                .Where(x => x.Hidden.Value == false && (int?)x.Type == (int?)type)
                .OrderBy(x => x.Name).Select(x => new WebResource
                {
                    WebResourceId = x.WebResourceId,
                    Name = x.Name,
                    Description = x.Description,
                    DisplayName = x.DisplayName,
                    Customizable = x.Customizable,
                    Type = x.Type
                });
            // Here the solution join comes after ordering and projection, whereas
            // GetWebResourceHeadersAsync joins before them.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId != Constants.DefaultSolutionId)
            {
                query = query.Join(service.Queryable<SolutionComponent>(), w => w.WebResourceId, sc => sc.Regarding, (w, sc) => new { w, sc})
                    .Where(joined => joined.sc.Solution.Id == solutionId.Value)
                    .Select(joined => joined.w);
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<WebResource> FindWebResourceByName(string name)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            var query = service.Queryable<WebResource>()
                .Where(x => x.Name == name);
            // The name must match exactly. If several records share the name, only the first
            // result is returned.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }
    }
}
