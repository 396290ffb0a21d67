/*
 * Reads security roles and privileges through an organization service from the connection
 * provider, building LINQ queries that the service executor runs asynchronously. Both results come
 * back ordered by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class RoleRepository : IRoleRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public RoleRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<List<SecurityRole>> GetParentRolesAsync()
        {
            var orgService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // A role with no ParentRole counts as a parent role, so only top-level roles are
            // returned, sorted alphabetically by name.
            var roles = orgService.Queryable<SecurityRole>()
                                  .Where(x => x.ParentRole == null)
                                  .OrderBy(x => x.Name);

            return await _organizationServiceExecutor.ToListAsync(roles);
        }

        public async Task<List<Privilege>> GetPrivilegeHeadersAsync()
        {
            var orgService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Projects each privilege to its Id and Name, then sorts by Name, so the returned
            // Privilege objects carry only those two values.
            var roles = orgService.Queryable<Privilege>()
                                  .Select(x => new Privilege
                                               {
                                                   Id = x.Id,

                                                   Name = x.Name
                                               })
                                  .OrderBy(x => x.Name);

            return await _organizationServiceExecutor.ToListAsync(roles);
        }
    }
}
