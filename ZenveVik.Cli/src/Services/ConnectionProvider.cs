/*
 * Supplies the organization connection for a command invocation, using connection details read
 * from the invocation context. The constructor also sets the static CrmServiceClient timeout from
 * the user's settings, and that timeout applies to clients created afterwards anywhere in the
 * process. GetOrganizationServiceAsync creates one client and reuses it, with an async lock
 * letting only one caller create or swap it at a time.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Tooling.Connector;
using Nito.AsyncEx;
using System;
using System.CommandLine.Invocation;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Crm.Extensions;

namespace ZenveVik.Cli.Services
{
    internal class ConnectionProvider : IConnectionProvider
    {
        private CrmServiceClient _currentConnection;
        private readonly AsyncLock _getOrganizationServiceLock = new AsyncLock();

        public ConnectionProvider(InvocationContext invocationContext)
        {
            ConnectionInfo = invocationContext.GetConnectionInfo();
            CrmServiceClient.MaxConnectionTimeout = TimeSpan.FromMinutes(
                invocationContext.GetHost().Services
                .GetRequiredService<IGlobalSettingsProvider>()
                .UserSettings.ConnectionTimoutInMinutes);
        }

        public ConnectionInfo ConnectionInfo { get; set; }

        public Task<bool> AquireConnectionInfoAsync()
        {
            // Reports true when connection details were found at construction; nothing is prompted
            // for or fetched here.
            return Task.FromResult(ConnectionInfo != null);
        }

        public async Task<IOrganizationService> GetOrganizationServiceAsync(bool useCachedServiceIfAvailable = true)
        {
            using (await _getOrganizationServiceLock.LockAsync())
            {
                // Passing false disposes the previous client and replaces it, so a caller still
                // holding the old client must not use it again.
                if (_currentConnection == null || !useCachedServiceIfAvailable)
                {
                    _currentConnection?.Dispose();
                    _currentConnection = await ConnectionInfo.GetCrmServiceClientAsync();
                }

                return _currentConnection;
            }
        }
    }
}
