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
    /// Custom API repository for <see cref="ICustomApiRepository"/>.
    /// </summary>
    /// <seealso cref="ICustomApiRepository" />
    internal class CustomApiRepository : ICustomApiRepository
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly IConnectionProvider _connectionProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomApiRepository" /> class.
        /// </summary>
        /// <param name="organizationServiceExecutor">The organization service executor.</param>
        /// <param name="connectionProvider">The connection provider.</param>
        public CustomApiRepository(IOrganizationServiceExecutor organizationServiceExecutor, IConnectionProvider connectionProvider)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
            _connectionProvider = connectionProvider;
        }

        /// <inheritdoc />
        public async Task<List<CustomAPI>> GetCustomApisAsync()
        {
            // The true argument is passed to the connection provider on every query in these
            // repositories; its meaning is defined there.
            var service = await _connectionProvider.GetOrganizationServiceAsync(true);

            // No filter or projection is applied, so every custom API record with all columns is
            // returned.
            var q = service.Queryable<CustomAPI>();

            // The query runs through the executor rather than being enumerated directly, so
            // execution goes through the same path as the other repositories.
            return await _organizationServiceExecutor.ToListAsync(q);
        }
    }
}
