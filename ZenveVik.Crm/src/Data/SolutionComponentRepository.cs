/*
 * Reads solution component records through LINQ queries over the organization service. Each method
 * awaits the connection provider for a service and builds a query scoped to one solution id. It
 * then passes the query to the executor, which runs it and returns either a single record or a
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class SolutionComponentRepository : ISolutionComponentRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public SolutionComponentRepository(IConnectionProvider connectionProvider,
            IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <summary>
        /// Matches on component type, component id and solution together. The enum is compared as
        /// its integer value. FirstOrDefaultAsync yields one record when several match, and the
        /// default (null) when none match.
        /// </summary>
        public async Task<SolutionComponent> FindComponentAsync(Guid solutionId, Guid componentId, ComponentType componentType)
        {
            var query = (await _connectionProvider.GetOrganizationServiceAsync()).Queryable<SolutionComponent>()
                .Where(x => (int?)x.RegardingType == (int)componentType
                            && x.Regarding == componentId
                            && x.Solution.Id == solutionId);
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        /// <summary>
        /// Ids in componentIds that are not in the solution simply produce no row, so the list can
        /// be shorter than the input.
        /// </summary>
        public async Task<List<SolutionComponent>> FindComponentsAsync(Guid solutionId, IEnumerable<Guid> componentIds)
        {
            var query = (await _connectionProvider.GetOrganizationServiceAsync())
                .Queryable<SolutionComponent>()
                .Where(x => x.Solution.Id == solutionId
                            && componentIds.Contains(x.Regarding));

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Applies no type or component filter, so every component of the solution is returned, in
        /// whatever order the service supplies.
        /// </summary>
        public async Task<List<SolutionComponent>> GetComponentsAsync(Guid solutionId)
        {
            var query = (await _connectionProvider.GetOrganizationServiceAsync())
                .Queryable<SolutionComponent>()
                .Where(x => x.Solution.Id == solutionId);

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
