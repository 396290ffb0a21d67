using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using ZenveVik.Common.Services;
using ZenveVik.Core.DependencyInjection;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers;

internal class SolutionOpenedNotificationHandler : INotificationHandler<SolutionOpenedNotification>
{
    private readonly IOrganizationScopeProvider _organizationScopeProvider;
    private readonly IZenveVikInfoProvider _zenveVikInfoProvider;
    private readonly IGlobalSettingsProvider _globalSettingsProvider;

    public SolutionOpenedNotificationHandler(
        IOrganizationScopeProvider organizationScopeProvider,
        IZenveVikInfoProvider zenveVikInfoProvider,
        IGlobalSettingsProvider globalSettingsProvider)
    {
        _organizationScopeProvider = organizationScopeProvider;
        _zenveVikInfoProvider = zenveVikInfoProvider;
        _globalSettingsProvider = globalSettingsProvider;
    }

    /// <summary>
    /// Reloads the settings file for the solution just opened, then may prompt for a connection.
    /// </summary>
    public async Task Handle(SolutionOpenedNotification notification, CancellationToken cancellationToken)
    {
        /*
         * We need to reset the OrganizationScope because some services may have been cached for a different organizations.
         * This will ensure the services are recreated the next time they are needed and the correct OrganizationService is injected.
         */
        Log.Debug("Resetting the OrganizationScope and services...");
        _organizationScopeProvider.ResetScope();

        // The mediator and other services are resolved after the reset, so they come from the new
        // scope and not from one cached for the previous organization.
        IMediator mediator = _organizationScopeProvider.ServiceProvider
            .GetRequiredService<IMediator>();

        using ProgressOperation progress = await _organizationScopeProvider.ServiceProvider
            .GetRequiredService<IProgressReporter>()
            .BeginReportProgressAsync(null);

        // The progress operation is disposed at the end of the method, so the prompt for a
        // connection also runs under it.
        LoadZenveVikSolutionFileRequest request = new(progress, notification.SolutionName);
        await mediator.Send(request);

        /*
         * Fetch the CrmSolutions for the ConnectionInfo
         */
        if (_organizationScopeProvider.ServiceProvider.GetRequiredService<IZenveVikFileProvider>().ZenveVikFile is not null &&
            notification.IgnorePromptToLogon == false &&
            ((_globalSettingsProvider.UserSettings?.PromptToLogonToOrganizationWhenOpeningALinkedSolution ?? false) ||
            _zenveVikInfoProvider.ExecutingApplication is ApplicationType.Cli))
        {
            // Prompts only when a settings file was loaded, the notification does not suppress it,
            // and either the user setting asks for it or the application is the Cli. A missing
            // user settings object counts as false.
            await _organizationScopeProvider.ServiceProvider
                .GetRequiredService<IConnectionProvider>()
                .AquireConnectionInfoAsync();
        }
    }
}
