/*
 * Opens the dialog for adding items to one of the toolkit's projects. Handle moves to the UI
 * thread and saves the solution to its current file name. It then takes the toolkit's record for
 * the requested project from the active organization, or creates one through the core mediator
 * when none exists. With that record it shows the AddItemsToProject dialog modally, centered in
 * the organization window category. The call returns once the dialog closes, and its result is not
 * read.
 */
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;
using ZenveVik.Pipeline.Requests;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddItemsToProjectRequestHandler : IRequestHandler<AddItemsToProjectRequest, Unit>
    {
        private readonly DTE2 _application;
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IWindowService _windowService;

        public AddItemsToProjectRequestHandler(DTE2 application, IOrganizationServiceProvider organizationServiceProvider, IWindowService windowService)
        {
            _application = application;
            _organizationServiceProvider = organizationServiceProvider;
            _windowService = windowService;
        }

        public async Task<Unit> Handle(AddItemsToProjectRequest request, CancellationToken cancellationToken)
        {
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // Saving first puts pending solution changes on disk before the dialog works with the
            // projects, for example a project just added by the new-assets flow, which sends this
            // request right after adding its project.
            _application.Solution.SaveAs(_application.Solution.FileName);

            // The dialog works on the toolkit's record of the project in the active organization; a
            // project not linked yet gets a new link, which the dialog adds when items are added.
            var project = _organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>().ActiveOrganization.FindProject(request.Project)
                          ?? await _organizationServiceProvider.GetRequiredService<ZenveVik.Core.Mediator.IMediator>().Send(new CreateProjectRequest(request.Project));
            // The dialog gets the service provider so it can resolve its own services, along with
            // the project record it should fill.
            var addItemsToProject = new AddItemsToProject(_organizationServiceProvider, project);
            _windowService.ShowDialogCentered(addItemsToProject, WindowCategory.Organization);
            return Unit.Value;
        }
    }
}
