/*
 * Clears organization state when an organization is logged off, as a pre-notification step with
 * execution order 100. In order, it resets the menu caption to the plain label and resets the
 * organization scope. It then clears the active organization in the settings provider and closes
 * the windows tied to the organization.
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

        public LoggedOffOrganizationPreNotificationHandler(IMediator mediator, IWindowService windowService,
            IOrganizationScopeProvider organizationScopeProvider,
            IZenveVikFileProvider zenveVikFileProvider)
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
            await _mediator.Send(new UpdateVisualStudioMenusRequest("D365"));
            _organizationScopeProvider.ResetScope();
            // After this, handlers that fall back to the active organization, such as the
            // organization details editor, get null.
            _zenveVikFileProvider.ActiveOrganization = null;
            // Closing the windows is the last step and is awaited, so this step's task completes
            // only after they are closed.
            await _windowService.CloseOrganizationWindowsAsync();
        }
    }
}
