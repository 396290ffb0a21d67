using MediatR;
using Microsoft.Crm.Sdk.Messages;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// The organization's version is not kept in the toolkit file, so it is read from the server
    /// on sign-in; templates, framework checks and proxy generation depend on it.
    /// </summary>
    internal class LoggedOntoOrganizationNotificationHandler : INotificationHandler<LoggedOntoOrganizationNotification>
    {
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public LoggedOntoOrganizationNotificationHandler(IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task Handle(LoggedOntoOrganizationNotification notification, CancellationToken cancellationToken)
        {
            if (notification.Organization != null && notification.Organization.OrganizationVersion == null)
            {
                var response = await _organizationServiceExecutor.ExecuteAsync<RetrieveVersionResponse>(new RetrieveVersionRequest());
                notification.Organization.OrganizationVersion = Version.Parse(response.Version);
            }
        }
    }
}
