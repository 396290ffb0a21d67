/*
 * Reads solution records through LINQ queries on the organization service. Each method awaits the
 * connection provider for a service, builds a query and lets the executor run it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class SolutionRepository : ISolutionRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public SolutionRepository(IConnectionProvider connectionProvider,
            IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <summary>
        /// Runs the query as a list and then takes the first item. The result is null both when no
        /// solution has that id and when the executor returns a null list.
        /// </summary>
        public async Task<Solution> GetSolutionASync(Guid solutionId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            var query = organizationService
                .Queryable<Solution>()
                .Where(s => s.SolutionId == solutionId);

            var solutions = await _organizationServiceExecutor.ToListAsync(query);
            return solutions?.FirstOrDefault();
        }

        public async Task<List<Solution>> GetSolutionsAsync()
        {
            // Keeps only solutions flagged visible outside the platform. They are ordered by
            // display name, then by version, so solutions sharing a name sit together, sorted by
            // version.
            var query = (await _connectionProvider.GetOrganizationServiceAsync())
                .Queryable<Solution>()
                .Where(s => s.IsVisibleOutsidePlatform == true)
                .OrderBy(s => s.DisplayName)
                .ThenBy(s => s.Version);

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
