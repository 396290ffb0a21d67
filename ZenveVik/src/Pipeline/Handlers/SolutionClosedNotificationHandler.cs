/*
 * When a solution closes, closes all windows through the window service and then resets the file
 * provider. This keeps state from the closed solution from carrying over to the next one.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Notifications;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers;

internal class SolutionClosedNotificationHandler : INotificationHandler<SolutionClosedNotification>
{
    private readonly IWindowService _windowService;
    private readonly IZenveVikFileProvider _zenveVikFileProvider;

    public SolutionClosedNotificationHandler(
        IWindowService windowService,
        IZenveVikFileProvider zenveVikFileProvider)
    {
        _windowService = windowService;
        _zenveVikFileProvider = zenveVikFileProvider;
    }

    public async Task Handle(SolutionClosedNotification notification, CancellationToken cancellationToken)
    {
        // Closing the windows is awaited before the provider is reset.
        await _windowService.CloseAllWindowsAsync();
        _zenveVikFileProvider.Reset();
    }
}
