/*
 * Clears organization-specific state as a pre-handler for the log-off notification. It resets the
 * menu caption to plain D365, drops the organization scope, clears the active organization and
 * finally closes the organization windows.
 */
using System.Threading;
using System.Threading.Tasks;
using Serilog;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.DependencyInjection;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline;
using ZenveVik.Logic.Notifications;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class LoggedOffOrganizationPreNotificationHandler : IPreNotificationHandler<LoggedOffOrganizationNotification>
    {
        private readonly IMediator _mediator;
        private readonly IWindowService _windowService;
        private readonly IOrganizationScopeProvider _organizationScopeProvider;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        public LoggedOffOrganizationPreNotificationHandler(IMediator mediator, IWindowService windowService, IOrganizationScopeProvider organizationScopeProvider, IZenveVikFileProvider zenveVikFileProvider)
        {
            _mediator = mediator;
            _windowService = windowService;
            _organizationScopeProvider = organizationScopeProvider;
            _zenveVikFileProvider = zenveVikFileProvider;
        }

        public int ExecutionOrder => 100;

        public async Task HandleAsync(LoggedOffOrganizationNotification notification, CancellationToken cancellationToken)
        {
            Log.Debug("Resetting the OrganizationScope and services...");
            // The caption is updated first, while scope and active organization still exist; after
            // ResetScope and clearing ActiveOrganization, later code sees no organization.
            await _mediator.Send(new UpdateVisualStudioMenusRequest("D365"));
            _organizationScopeProvider.ResetScope();
            _zenveVikFileProvider.ActiveOrganization = null;
            // The organization windows are closed last, after the state they showed has been
            // cleared.
            await _windowService.CloseOrganizationWindowsAsync();
        }
    }
}
