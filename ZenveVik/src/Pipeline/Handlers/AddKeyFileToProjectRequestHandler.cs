/*
 * Creates a strong-name key file next to a Visual Studio project and turns on assembly signing.
 * Handle builds the .snk path, has the key generator write the file, and sends
 * AddItemToVsProjectRequest to register it. It then moves to the UI thread, sets the signing
 * properties on the DTE project, saves the project and reloads the wrapper. Any exception along
 * the way is logged and swallowed, so callers always get Unit even when no key was made.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EnvDTE80;
using MediatR;
using Serilog;
using ZenveVik.Common.Services;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.Core.Mediator;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Pipeline.Handlers
{
    internal class AddKeyFileToProjectRequestHandler : IRequestHandler<AddKeyFileToProjectRequest, Unit>
    {
        private readonly DTE2 _application;
        private readonly IAssemblyKeyGenerator _assemblyKeyGenerator;
        private readonly IMediator _mediator;

        public AddKeyFileToProjectRequestHandler(DTE2 application, IAssemblyKeyGenerator assemblyKeyGenerator, IMediator mediator)
        {
            _application = application;
            _assemblyKeyGenerator = assemblyKeyGenerator;
            _mediator = mediator;
        }

        public async Task<Unit> Handle(AddKeyFileToProjectRequest request, CancellationToken cancellationToken)
        {
            try
            {
                // GetFileNameWithoutExtension strips one extension from the name. For example, a
                // project file C:\src\Plugins\Plugins.csproj named Plugins.csproj gives
                // C:\src\Plugins\Plugins.snk.
                var targetKeyFile = Path.GetDirectoryName(request.VsProject.FilePath) + "\\" +
                                    Path.GetFileNameWithoutExtension(request.VsProject.Name) + ".snk";
                await _assemblyKeyGenerator.GenerateAssemblyKeyAsync(targetKeyFile);

                // The file must exist before this request is sent. For a non-shared SDK-style
                // project the item handler adds nothing, since the .snk already sits in the
                // project folder.
                await _mediator.Send(new AddItemToVsProjectRequest(request.Progress, request.VsProject, targetKeyFile));

                await Microsoft.VisualStudio.Shell.ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                // Looks the DTE project up again so the property writes apply to the project state
                // after the item was added.
                var dteProject = await _application.Solution.FindProjectAsync(request.VsProject);
                // The bare file name is enough here because the key file was written into the
                // project's own folder.
                dteProject.Properties.TrySetValue("AssemblyOriginatorKeyFile", Path.GetFileName(targetKeyFile));
                dteProject.Properties.TrySetValue("AssemblyOriginatorKeyFileType", 1);
                dteProject.Properties.TrySetValue("SignAssembly", true);
                // The project is saved before the reload, so the reloaded wrapper reads the new
                // signing settings.
                dteProject.Save();
                request.VsProject.Reload();
            }
            catch (Exception exception)
            {
                Log.Error(exception, "There was an error trying to generate the assembly key file.");
            }

            return Unit.Value;
        }
    }
}
