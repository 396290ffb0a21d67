/*
 * Reads system and user charts from a Dynamics CRM environment. It does this through LINQ queries
 * built on the organization service from the connection provider, and the executor runs those
 * queries. Single-chart lookups reuse the list methods with a one-element id list. The exception
 * is a system chart requested as unpublished, which is fetched with a RetrieveUnpublished request
 * instead. Header methods project only identifying fields and can narrow the results to one
 * solution by joining solution components. The list methods treat an empty id set as no filter.
 */
using Microsoft.Crm.Sdk.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Core.Extensions;
using ZenveVik.Common.Utils;
using ZenveVik.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Provides access to <see cref="SystemChart"/>s and <see cref="UserChart"/>s stored in a Dynamics CRM environment.
    /// </summary>
    internal class ChartRepository : IChartRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartRepository"/> class.
        /// </summary>
        /// <param name="connectionProvider">An instance of <see cref="IConnectionProvider"/> to provide the connection to the CRM environment.</param>
        /// <param name="organizationServiceExecutor">An instance of <see cref="IOrganizationServiceExecutor"/> to execute the queries.</param>
        public ChartRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <inheritdoc />
        public async Task<SystemChart> GetSystemChartAsync(Guid chartId, bool retrieveAsUnpublished = true)
        {
            if (!retrieveAsUnpublished)
            {
                // A one-element list guarantees the id filter is applied, because
                // GetSystemChartsAsync drops the filter only for an empty set.
                var charts = await GetSystemChartsAsync(new List<Guid> { chartId });
                // Gives null when no chart matches or when the list itself is null.
                return charts?.FirstOrDefault();
            }

            // Use retrieve unpublished to retrieve the most recent version of a chart regardless of whether it has been published or not
            var unpublishedRequest = new RetrieveUnpublishedRequest()
            {
                ColumnSet = new ColumnSet(true),
                Target = new EntityReference()
                {
                    LogicalName = SystemChart.LogicalName,
                    Id = chartId
                }
            };

            // ColumnSet(true) requests every attribute of the chart, not just the header fields.
            var unpublishedResult = await _organizationServiceExecutor.ExecuteAsync<RetrieveUnpublishedResponse>(unpublishedRequest);

            // A null response or entity yields null rather than an exception, which matches the
            // published path for a missing chart.
            return unpublishedResult?.Entity?.ToEntity<SystemChart>();            
        }

        /// <inheritdoc />
        public async Task<List<SystemChart>> GetSystemChartHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // The projection limits retrieved columns to id, name and description, so the returned
            // charts carry only these values.
            IQueryable<SystemChart> query = service.Queryable<SystemChart>().Select(x => new SystemChart
            {
                SystemChartId = x.SystemChartId,
                Name = x.Name,
                Description = x.Description
            });

            // A null, empty or default-solution id skips the join and returns headers from every
            // solution. Any other id keeps only charts whose id appears as Regarding on a
            // component of that solution.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId.Value != Constants.DefaultSolutionId)
            {
                var solutionComponents = service.Queryable<SolutionComponent>();
                query = (from x in query
                         join sc in solutionComponents on x.SystemChartId equals sc.Regarding
                         where sc.Solution.Id == solutionId
                         select x);
            }

            // Executing here turns the composed query, join included, into a single request.
            return await _organizationServiceExecutor.ToListAsync(query);
        }


        /// <inheritdoc />
        public async Task<List<SystemChart>> GetSystemChartsAsync(IEnumerable<Guid> chartIds)
        {
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<SystemChart>();

            // An empty set adds no Where clause, so every system chart is returned rather than
            // none.
            if (chartIds.Any())
            {
                query = query.Where(x => chartIds.Contains(x.SystemChartId));
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <inheritdoc />
        public async Task<UserChart> GetUserChartAsync(Guid chartId)
        {
            // As with system charts, the single id keeps the filter active, and FirstOrDefault
            // yields null when nothing matches.
            var charts = await GetUserChartsAsync(new List<Guid> { chartId });
            return charts?.FirstOrDefault();
        }

        /// <inheritdoc />
        public async Task<List<UserChart>> GetUserChartHeadersAsync(Guid? solutionId = null)
        {
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);
            // Owner is projected here in addition to the fields that system chart headers carry.
            IQueryable<UserChart> query = service.Queryable<UserChart>().Select(x => new UserChart
            {
                UserChartId = x.UserChartId,
                Name = x.Name,
                Description = x.Description,
                Owner = x.Owner
            });

            // The same solution rule as for system chart headers applies, with the join on
            // UserChartId.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId.Value != Constants.DefaultSolutionId)
            {
                var solutionComponents = service.Queryable<SolutionComponent>();
                query = (from c in query
                         join sc in solutionComponents on c.UserChartId equals sc.Regarding
                         where sc.Solution.Id == solutionId
                         select c);
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <inheritdoc />
        public async Task<List<UserChart>> GetUserChartsAsync(IEnumerable<Guid> chartIds)
        {
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<UserChart>();

            // An empty set returns all user charts, because the Contains filter is only added when
            // ids are given.
            if (chartIds.Any())
            {
                query = query.Where(x => chartIds.Contains(x.UserChartId));
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }
    }
}
