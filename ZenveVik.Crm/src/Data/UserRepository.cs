/*
 * Reads user records by building a LINQ query on an organization service from the connection
 * provider and running it through the executor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class UserRepository : IUserRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public UserRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<List<User>> GetActiveUsersAsync()
        {
            // Uses != true rather than == false, so users whose IsDisabled is false or unset are
            // both kept as active.
            var query = (await _connectionProvider.GetOrganizationServiceAsync()).Queryable<User>()
                .Where(x => x.IsDisabled != true);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<User>> GetUsersAsync()
        {
            // Applies no filter, so disabled users are included alongside active ones.
            var service = await _connectionProvider.GetOrganizationServiceAsync();
            return await _organizationServiceExecutor.ToListAsync(service.Queryable<User>());
        }
    }
}
