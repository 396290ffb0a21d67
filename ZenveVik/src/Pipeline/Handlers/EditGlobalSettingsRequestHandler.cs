/*
 * Opens the global settings window on the tab for automatic assembly PDB downloads, as a modal
 * child of the request's parent window. The dialog result is ignored and the request always
 * finishes with Unit.Value.
 */
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class EditGlobalSettingsRequestHandler : IRequestHandler<EditGlobalSettingsRequest, Unit>
    {
        private readonly IOrganizationServiceProvider _serviceProvider;
        private readonly IWindowService _windowService;

        public EditGlobalSettingsRequestHandler(IOrganizationServiceProvider serviceProvider, IWindowService windowService)
        {
            _serviceProvider = serviceProvider;
            _windowService = windowService;
        }

        public async Task<Unit> Handle(EditGlobalSettingsRequest request, CancellationToken cancellationToken)
        {
            // A new window is built on every request, unlike the injected forms used by the
            // project-creation handlers.
            var globalSettings = new GlobalSettings(_serviceProvider, GlobalSettings.Tab.AutomaticallyDownloadAssemblyPdbFiles);
            _windowService.ShowDialogCentered(globalSettings, WindowCategory.UserSolutionManager, request.ParentWindow);
            return Unit.Value;
        }
    }
}
