/*
 * Adds one existing file to a Visual Studio project through DTE, in answer to a MediatR request.
 * Handle follows the same order as the directory handler: it moves to the UI thread, looks up the
 * DTE project, and logs and throws when no project is found. It skips SDK-style projects, but
 * shared projects still get the file added explicitly. Other handlers send this request after they
 * write a file to disk.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using MediatR;
using Microsoft.VisualStudio.Shell.Interop;
using Serilog;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddItemToVsProjectRequestHandler : IRequestHandler<AddItemToVsProjectRequest, Unit>
    {
        private readonly DTE2 _application;
        private readonly IVsSolution _dteVsSolution;

        public AddItemToVsProjectRequestHandler(DTE2 application, IVsSolution dteVsSolution)
        {
            _application = application;
            _dteVsSolution = dteVsSolution;
        }

        public async Task<Unit> Handle(AddItemToVsProjectRequest request, CancellationToken cancellationToken)
        {
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var dteProject = await _application.Solution.FindProjectAsync(request.VsProject);

            if (dteProject == null)
            {
                Log.Error("Unable to find the DTE project {project} to be able to add the item {itemPath}",
                    request.VsProject.FilePath, request.FilePath);
                throw new Exception(
                    $"Unable to find the DTE project '{request.VsProject.FilePath}' to be able to add the item '{request.FilePath}'");
            }

            // Both conditions must hold for the early return. An SDK-style class library returns
            // here, while a shared project reported as SDK-style falls through to AddFromFile.
            if (_dteVsSolution.IsSdkStyleProject(dteProject) && !dteProject.IsSharedProject())
            {
                //Don't add or copy the file manually – it'll be part of the project structure
                return Unit.Value;
            }

            Log.Information("Adding '{fileName}' to the project: {project}", request.FilePath, request.VsProject.Name);
            // One sender is the key file handler, which writes its .snk next to the project file
            // and then sends this request.
            dteProject.ProjectItems.AddFromFile(request.FilePath);
            return Unit.Value;
        }
    }
}
