/*
 * Creates a new workflow class file inside a Visual Studio project and registers it with the
 * project's ZenveVik data. Handle derives the class name and namespace from the target path and
 * picks a base class from the project's first Workflow base class file. It asks the mediator to
 * generate the source, writes it, and sends a second request to add the file to the project. It
 * then appends a PluginTypeFile and a registration config entry to request.Project, saves, tries
 * to install the CRM SDK packages, and returns the new file entry.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using Serilog;

    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Extensions;
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Models.CodeAnalysis;
    using ZenveVik.Common.Models.Persistent;
    using ZenveVik.Common.Services;
    using ZenveVik.Common.Utils;
    using ZenveVik.CodeAnalysis.Services;
    using ZenveVik.Core.Mediator;
    using ZenveVik.Core.IO;
    using ZenveVik.Core.Utils;
    using ZenveVik.Logic.Requests;

    using FileHelper = ZenveVik.Core.Utils.FileHelper;
    using IMediator = ZenveVik.Core.Mediator.IMediator;

    internal class CreateWorkflowClassForProjectRequestHandler : IRequestHandler<CreateWorkflowClassForProjectRequest,
                                                                      PluginTypeFile>
    {
        private readonly IVsSolutionProvider _vsSolutionProvider;

        private readonly IMediator _mediator;
        private readonly IFileService _fileService;

        private readonly IZenveVikFileProvider _zenveVikFileProvider;

        private readonly ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;

        private readonly ICodeHelper _codeHelper;

        public CreateWorkflowClassForProjectRequestHandler
        (
            IVsSolutionProvider vsSolutionProvider,
            IMediator mediator,
            IFileService fileService,
            IZenveVikFileProvider zenveVikFileProvider,
            ISmartNuGetPackageInstaller smartNuGetPackageInstaller,
            ICodeHelper codeHelper
        )
        {
            _vsSolutionProvider = vsSolutionProvider;
            _mediator = mediator;
            _fileService = fileService;
            _zenveVikFileProvider = zenveVikFileProvider;
            _smartNuGetPackageInstaller = smartNuGetPackageInstaller;
            _codeHelper = codeHelper;
        }

        public async Task<PluginTypeFile> Handle(CreateWorkflowClassForProjectRequest request,
                                                 CancellationToken                    cancellationToken)
        {
            // The file name without its extension becomes the class name, e.g.
            // "Workflows\MyStep.cs" gives "MyStep", which is then adjusted to a valid identifier.
            var className = Path.GetFileNameWithoutExtension(request.FileName);
            className = NamingHelper.EnsureValidProgrammingLanguageName(className);

            var solution  = await _vsSolutionProvider.GetVsSolutionAsync(true);
            var vsProject = solution.FindProject(request.Project);
            var projectFolder = Path.GetDirectoryName(vsProject.FilePath);
            var relativeFilePath = FileHelper.GetRelativePath(projectFolder, request.FileName);
            // Removing the file name leaves the folder part relative to the project, e.g.
            // "Workflows\MyStep.cs" becomes "Workflows\", which is appended to the default
            // namespace before it is normalized.
            var projectRelativeFolder = relativeFilePath.Replace(Path.GetFileName(request.FileName), string.Empty);
            var nameSpace = NamingHelper.GetValidNameSpace(vsProject.DefaultNamespace + projectRelativeFolder);

            // Only the first base class file marked as Workflow is used; if none exists the
            // generated class derives from "BaseWorkflow".
            var baseClassFile = request.Project.Files.OfType<PluginTypeBaseClassFile>()
                .FirstOrDefault(x => x.PluginClassType == PluginClassType.Workflow);

            string baseClassName = string.Empty;

            if (baseClassFile == null)
            {
                baseClassName = "BaseWorkflow";
            }
            else
            {
                var baseclassFilePath =
                    FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(vsProject.FilePath), baseClassFile.RelativeFilePath);

                // Parses the base class file and takes the first class declared in it; that
                // class's name becomes the generated class's base type.
                var baseClass = (await _codeHelper.GetCodeItemsFromFileAsync(baseclassFilePath))
                    .OfType<ClassInfo>().FirstOrDefault();

                baseClassName = baseClass.Name;
            }

            GenerateWorkflowClassRequest generateWorkflowClassRequest = new GenerateWorkflowClassRequest(
                request.Progress,
                className, 
                nameSpace, 
                baseClassName, 
                vsProject.ProgrammingLanguage);

            var generateWorkflowClassResponse = await _mediator.Send(generateWorkflowClassRequest, CancellationToken.None);

            // The source is written to request.FileName first, and the same path is then sent in a
            // separate mediator request to be added to the project.
            await _fileService.SaveToFileAsync(request.FileName, generateWorkflowClassResponse.SourceCode);

            var addItemToProjectRequest = new AddItemToVsProjectRequest(request.Progress, vsProject, request.FileName);
            await _mediator.Send(addItemToProjectRequest, CancellationToken.None);

            var workflowFile = new PluginTypeFile()
            {
                CrmId = Guid.Empty, 
                Project = request.Project, 
                RelativeFilePath = relativeFilePath, 
                IsWorkflow = true,

            };

            request.Project.Files.Add(workflowFile);

            var project = request.Project.Properties.FindOrAddPluginAssemblyProperties(vsProject);
            // The registration entry uses the fully qualified name, e.g. namespace
            // "Contoso.Workflows" and class "MyStep" give "Contoso.Workflows.MyStep".
            project.Config.PluginTypeConfigs.Add(new PluginTypeRegistrationConfig()
            {
                TypeName = nameSpace + "." + className,
                IsWorkflow = true
            });

            // Saved only after both the file entry and its registration config have been added to
            // the model.
            await _zenveVikFileProvider.SaveFileAsync(false);

            // A failure installing either SDK package is logged and swallowed, so the class,
            // project item and saved config stay in place and workflowFile is still returned; if
            // the first install throws, the second is not attempted.
            try
            {
                await _smartNuGetPackageInstaller.InstallCrmSdkAsync(request.Project);
                await _smartNuGetPackageInstaller.InstallCrmWorkflowSdkAsync(request.Project);
            }
            catch (Exception exception)
            {
                Log.Error(exception, "There was an error trying to add the D365 SDK NuGet package.");
            }
            return workflowFile;
        }
    }
}
