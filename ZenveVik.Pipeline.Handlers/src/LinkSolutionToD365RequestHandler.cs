/*
 * Shows the dialog that links the solution to an organization and returns whether it was accepted,
 * with a null result treated as false. The form gets an IOrganizationServiceProvider resolved from
 * the injected provider through GetRequiredService, which throws if none is registered.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class LinkSolutionToD365RequestHandler : IRequestHandler<LinkSolutionToD365Request, bool>
    {
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IWindowService _windowService;

        public LinkSolutionToD365RequestHandler(IOrganizationServiceProvider serviceProvider, IWindowService windowService)
        {
            _serviceProvider = serviceProvider;
            _windowService = windowService;
        }

        public Task<bool> Handle(LinkSolutionToD365Request request, CancellationToken cancellationToken)
        {
            var form = new LinkSolutionToOrganization(_serviceProvider.GetRequiredService<IOrganizationServiceProvider>());
            var dialogResult = _windowService.ShowDialogCentered(form, WindowCategory.Global);
            // Runs synchronously: the modal dialog blocks until it is closed, and its result is
            // wrapped in an already completed task.
            return Task.FromResult(dialogResult.GetValueOrDefault());
        }
    }
}
