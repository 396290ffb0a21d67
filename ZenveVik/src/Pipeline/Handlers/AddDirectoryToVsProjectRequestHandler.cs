/*
 * Adds a directory's contents to a Visual Studio project through the DTE automation model, in
 * answer to a MediatR request. Handle first moves to the UI thread, where the DTE objects are
 * used. It then finds the DTE project that matches the request's project, and logs and throws if
 * there is none. SDK-style projects are left unchanged, so only other project kinds get
 * AddFromDirectory.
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
    internal class AddDirectoryToVsProjectRequestHandler : IRequestHandler<AddDirectoryToVsProjectRequest, Unit>
    {
        private readonly DTE2 _application;
        private readonly IVsSolution _dteVsSolution;

        public AddDirectoryToVsProjectRequestHandler(DTE2 application, IVsSolution dteVsSolution)
        {
            _application = application;
            _dteVsSolution = dteVsSolution;
        }

        public async Task<Unit> Handle(AddDirectoryToVsProjectRequest request, CancellationToken cancellationToken)
        {
            await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var dteProject = await _application.Solution.FindProjectAsync(request.VsProject);

            if (dteProject == null)
            {
                Log.Error("Unable to find the DTE project {project} to be able to add the directory '{directory}'",
                    request.VsProject.FilePath, request.Directory);
                // Throwing after the log makes the sender's Send call fail, so a missing project
                // cannot pass as a successful add.
                throw new Exception(
                    $"Unable to find the DTE project '{request.VsProject.FilePath}' to be able to add the directory '{request.Directory}'");
            }

            // An SDK-style project takes in the files under its folder without explicit items, so
            // calling AddFromDirectory here would only add entries it already has.
            if (_dteVsSolution.IsSdkStyleProject(dteProject))
            {
                //Don't add or copy the code manually – it's part of the project structure
                return Unit.Value;
            }

            dteProject.ProjectItems.AddFromDirectory(request.Directory);
            return Unit.Value;
        }
    }
}
