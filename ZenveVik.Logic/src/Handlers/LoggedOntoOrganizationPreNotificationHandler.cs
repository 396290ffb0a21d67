using Serilog;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Core.Pipeline;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Runs before the other handlers of the sign-in notification: drops the data cached for the
    /// previous organization and makes the new organization the active one.
    /// </summary>
    internal class LoggedOntoOrganizationPreNotificationHandler : IPreNotificationHandler<LoggedOntoOrganizationNotification>
    {
        private readonly IEnumerable<ICache> _caches;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public LoggedOntoOrganizationPreNotificationHandler(IEnumerable<ICache> caches, IZenveVikFileProvider zenveVikFileProvider)
        {
            _caches = caches;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        public int ExecutionOrder => 100;

        public async Task HandleAsync(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
        {
            Log.Debug("Clearing the cached organization data...");

            foreach (var cache in _caches)
            {
                await cache.ClearCachedDataAsync();
            }

            _zenveVikFileProvider.ActiveOrganization = notification.Organization;
        }
    }
}
