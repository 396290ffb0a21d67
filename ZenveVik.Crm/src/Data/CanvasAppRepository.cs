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
    /// <summary>
    /// Provides access to <see cref="CanvasApp"/>s stored in a Dynamics CRM environment.
    /// </summary>
    internal class CanvasAppRepository : ICanvasAppRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        /// <summary>
        /// Initializes a new instance of the <see cref="CanvasAppRepository"/> class.
        /// </summary>
        /// <param name="connectionProvider">An instance of <see cref="IConnectionProvider"/> to provide the connection to the CRM environment.</param>
        /// <param name="organizationServiceExecutor">An instance of <see cref="IOrganizationServiceExecutor"/> to execute the queries.</param>
        public CanvasAppRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <inheritdoc />
        public async Task<CanvasApp> GetCanvasAppAsync(Guid canvasAppId)
        {
            // The filter on CanvasAppId means at most one app is expected; FirstOrDefault returns
            // null when none matches.
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<CanvasApp>().Where(x => x.CanvasAppId == canvasAppId);
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        /// <inheritdoc />
        public async Task<List<CanvasApp>> GetCanvasAppsAsync()
        {
            // No filter is applied here, so every canvas app in the environment is loaded into the
            // list.
            var query = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<CanvasApp>();
            return await _organizationServiceExecutor.ToListAsync(query);
        }
        
    }
}
