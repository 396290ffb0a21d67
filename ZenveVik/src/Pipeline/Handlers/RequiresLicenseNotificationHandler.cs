/*
 * Handles a license-required notification by opening one of two nested dialogs through the window
 * service. Which dialog opens depends on the license provider's current state.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers;

internal class RequiresLicenseNotificationHandler : INotificationHandler<RequiresLicenseNotification>
{
    private readonly IOrganizationServiceProvider _serviceProvider;
    private readonly ILicenseProvider _licenseProvider;
    private readonly IWindowService _windowService;

    public RequiresLicenseNotificationHandler(
        IOrganizationServiceProvider serviceProvider,
        ILicenseProvider licenseProvider,
        IWindowService windowService)
    {
        _serviceProvider = serviceProvider;
        _licenseProvider = licenseProvider;
        _windowService = windowService;
    }

    public async Task Handle(RequiresLicenseNotification notification, CancellationToken cancellationToken)
    {
        // The trial-expired dialog opens only when there is an active license, it is a trial, and
        // its registration has expired. Every other case, including having no active license,
        // opens the licensing dialog.
        if (_licenseProvider.ActiveLicense is not null && _licenseProvider.IsTrialLicense && _licenseProvider.RegistrationHasExpired)
        {
            TrialLicenseExpired trialLicenceExpired = new();
            _windowService.ShowDialogCentered(
                trialLicenceExpired,
                WindowCategory.Nested);
        }
        else
        {
            // The licensing dialog is given the organization service provider.
            Licensing licensing = new(_serviceProvider);
            _windowService.ShowDialogCentered(
                licensing,
                WindowCategory.Nested);
        }
    }
}
