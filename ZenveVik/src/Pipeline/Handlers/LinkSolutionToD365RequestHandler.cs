/*
 * Shows the dialog that links the current solution to an organization and reports whether the user
 * accepted it.
 */
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class LinkSolutionToD365RequestHandler : MediatR.IRequestHandler<LinkSolutionToD365Request, bool>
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
            // GetRequiredService is the IServiceProvider extension, so the provider is asked to
            // resolve IOrganizationServiceProvider from itself, and it throws if none is
            // registered.
            var form = new LinkSolutionToOrganization(_serviceProvider.GetRequiredService<IOrganizationServiceProvider>());
            // Only an explicit true gives true; false and null both give false.
            bool result = _windowService.ShowDialogCentered(form, WindowCategory.UserSolutionManager) == true;
            return Task.FromResult(result);
        }
    }
}
