/*
 * Creates a plugin base class file in a Visual Studio project and records it in the project model.
 * Handle finds the VS project matching the request's project, derives a class name and a
 * namespace, asks the mediator to generate the source, saves it and adds the file to the VS
 * project. It then adds a base-class file entry with an empty CRM id and a relative path, and
 * saves the settings file. NuGet package and reference installs follow last, and their failures
 * are only logged.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    using MediatR;
    using FileHelper = ZenveVik.Core.Utils.FileHelper;

    internal class CreatePluginBaseClassForProjectRequestHandler : IRequestHandler<CreatePluginBaseClassForProjectRequest, Unit>
    {
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly Core.Mediator.IMediator _mediator;
        private readonly IFileService _fileService;

        public CreatePluginBaseClassForProjectRequestHandler(
            IZenveVikFileProvider zenveVikFileProvider,
            ISmartNuGetPackageInstaller smartNuGetPackageInstaller,
            IVsSolutionProvider vsSolutionProvider, 
            Core.Mediator.IMediator mediator,
            IFileService fileService)
        {
            _zenveVikFileProvider = zenveVikFileProvider;
            _smartNuGetPackageInstaller = smartNuGetPackageInstaller;
            _vsSolutionProvider = vsSolutionProvider;
            _mediator = mediator;
            _fileService = fileService;
        }
        
        public async Task<Unit> Handle(CreatePluginBaseClassForProjectRequest request, CancellationToken cancellationToken)
        {
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();

            var vsProject = vsSolution.FindProject(request.Project);

            var selectedClassName = Path.GetFileNameWithoutExtension(request.FileName);
            // The keyword check runs on the already-sanitized name and uses the project's
            // programming language, so both the identifier rules and the keyword list match the
            // language of the generated file.
            selectedClassName = NamingHelper.EnsureValidProgrammingLanguageName(selectedClassName);
            selectedClassName = NamingHelper.EnsureNameIsNotLanguageKeyword(selectedClassName, vsProject.ProgrammingLanguage);

            // The namespace is derived from the project and the full file name, while the class
            // name uses only the file name without its extension.
            var selectedNamespace = NamingHelper.GetNameSpaceBasedOnProjectAndFile(vsProject, request.FileName);

            var generateRequest = new GeneratePluginBaseClassRequest(request.Progress, selectedClassName ,selectedNamespace, request.PluginClassType, vsProject.ProgrammingLanguage);

            var generateResponse = await _mediator.Send(generateRequest);

            await request.Progress.ReportProgressAsync(
                $"Saving the base plugin file: {request.FileName}");

            // The file is written before the add-to-project request, so that request refers to a
            // file that already exists on disk.
            await _fileService.SaveToFileAsync(request.FileName, generateResponse.SourceCode);

            var addToProjectRequest = new AddItemToVsProjectRequest(request.Progress, vsProject, request.FileName);
            await _mediator.Send(addToProjectRequest);

            var relativeFilePath = FileHelper.GetRelativePath(Path.GetDirectoryName(vsProject.FilePath), request.FileName);

            request.Project.Files.Add(new PluginTypeBaseClassFile()
            {
                CrmId = Guid.Empty, PluginClassType = request.PluginClassType, RelativeFilePath = relativeFilePath
            });

            // The new file entry is persisted here, before the package installs, so it is kept
            // even if those later steps fail.
            await _zenveVikFileProvider.SaveFileAsync(false);

            // Each install step has its own try/catch, so one failure neither stops the next step
            // nor fails the request, which still returns Unit.
            try
            {
                await _smartNuGetPackageInstaller.InstallCrmSdkAsync(request.Project);
            }
            catch (Exception exception)
            {
                Serilog.Log.Error(exception, "There was an error trying to add the D365 SDK NuGet package.");
            }

            // Only the workflow class type gets the System.Activities reference and the workflow SDK
            // package.
            if (request.PluginClassType == PluginClassType.Workflow)
            {
                try
                {
                    await vsProject.AddReferenceAsync("System.Activities");
                }
                catch (Exception exception)
                {
                    Serilog.Log.Error(exception, "There was an error trying to add the 'System.Activities' assembly reference.");
                }

                try
                {
                    await _smartNuGetPackageInstaller.InstallCrmWorkflowSdkAsync(request.Project);
                }
                catch (Exception exception)
                {
                    Serilog.Log.Error(exception, "There was an error trying to add the D365 SDK Workflow NuGet package.");
                }
            }
            
            return Unit.Value;
        }
    }
}
