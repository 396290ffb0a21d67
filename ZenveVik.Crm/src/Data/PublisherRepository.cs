/*
 * Reads publisher records through an organization service fetched from the connection provider on
 * every call, building each LINQ query on it and handing the query to the service executor to run
 * asynchronously. Neither method keeps results between calls, so each call fetches a fresh service
 * and queries again.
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
    internal class PublisherRepository : IPublisherRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public PublisherRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<Publisher> GetPublisherAsync(Guid publisherId)
        {
            // Matches on PublisherIdentifierId, so FirstOrDefault yields null when no publisher
            // carries that identifier.
            var publishers = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<Publisher>().Where(x => x.PublisherIdentifierId == publisherId);

            return await _organizationServiceExecutor.FirstOrDefaultAsync(publishers);
        }

        public async Task<List<Publisher>> GetPublishersAsync()
        {
            // Ordering by Name is part of the query, so callers receive the publishers
            // alphabetically without sorting them again.
            var publishers = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<Publisher>().OrderBy(x => x.Name);

            return await _organizationServiceExecutor.ToListAsync(publishers);
        }
    }
}
