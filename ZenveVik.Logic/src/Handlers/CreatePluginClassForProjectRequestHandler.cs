/*
 * Creates a new plugin class file and registers it with the project. The class name and namespace
 * come from the target file path and the Visual Studio project. The base class and the table-name
 * and message-name classes come from files already recorded in the project, with fixed default
 * names when those files are absent. The mediator generates the source, which is saved to disk and
 * added to the Visual Studio project. The project then records it as a plugin type file with a
 * registration config, and the settings file is saved before a best-effort SDK package install.
 */
using MediatR;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.CodeAnalysis.Services;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;
using FileHelper = ZenveVik.Core.Utils.FileHelper;

namespace ZenveVik.Logic.Handlers;

internal class CreatePluginClassForProjectRequestHandler : IRequestHandler<CreatePluginClassForProjectRequest, CreatePluginClassForProjectResponse>
{
    private readonly IVsSolutionProvider _vsSolutionProvider;
    private readonly IMediator _mediator;
    private readonly IFileService _fileService;
    private readonly IZenveVikFileProvider _zenveVikFileProvider;
    private readonly ISmartNuGetPackageInstaller _smartNuGetPackageInstaller;
    private readonly ICodeHelper _codeHelper;

    public CreatePluginClassForProjectRequestHandler(IVsSolutionProvider vsSolutionProvider, IMediator mediator, IFileService fileService, IZenveVikFileProvider zenveVikFileProvider, ISmartNuGetPackageInstaller smartNuGetPackageInstaller, ICodeHelper codeHelper)
    {
        _vsSolutionProvider = vsSolutionProvider;
        _mediator = mediator;
        _fileService = fileService;
        _zenveVikFileProvider = zenveVikFileProvider;
        _smartNuGetPackageInstaller = smartNuGetPackageInstaller;
        _codeHelper = codeHelper;
    }

    public async Task<CreatePluginClassForProjectResponse> Handle(CreatePluginClassForProjectRequest request, CancellationToken cancellationToken)
    {
        // Path.GetFileNameWithoutExtension drops both folders and extension, so
        // "Plugins\AccountCreate.cs" yields "AccountCreate" before it is made a valid identifier.
        string className = Path.GetFileNameWithoutExtension(request.FileName);
        className = NamingHelper.EnsureValidProgrammingLanguageName(className);

        IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();

        IVsProject vsProject = vsSolution.FindProject(project: request.Project);

        string projectPath = Path.GetDirectoryName(path: vsProject.FilePath);
        // The path relative to the project folder drives both the namespace below and the
        // RelativeFilePath stored on the new plugin file entry.
        string relativeFilePath = FileHelper.GetRelativePath(rootPath: projectPath, fileName: request.FileName);

        // Removing the file name leaves only the folder part, for example
        // "Plugins\Account\AccountCreate.cs" becomes "Plugins\Account\", which is appended to the
        // project's default namespace before GetValidNameSpace turns it into a namespace.
        string relativeNameSpace = relativeFilePath.Replace(oldValue: Path.GetFileName(path: request.FileName), newValue: "");
        string nameSpace = NamingHelper.GetValidNameSpace(vsProject.DefaultNamespace + relativeNameSpace);

        if (vsProject.ProgrammingLanguage == ProgrammingLanguage.VB)
        {
            // In VB we need to specify Global when we use proper namespace naming (first letter capitalized).
            nameSpace = $"Global.{nameSpace}";
        }

        // Find the custom base class for the plugin file.
        PluginTypeBaseClassFile pluginTypeBaseClassFile = request.Project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault(x => x.PluginClassType == PluginClassType.Plugin);

        // A project with no recorded custom plugin base class falls back to the name "BasePlugin".
        string baseClassName = string.Empty;
        if (pluginTypeBaseClassFile == null)
        {
            baseClassName = "BasePlugin";
        }
        else
        {
            // The base class file path is stored relative to the project folder, so it is resolved
            // against the folder of the project file before parsing.
            string customBaseClassFilePath = FileHelper.GetPathFromRelativePath(rootPath: Path.GetDirectoryName(path: vsProject.FilePath), relativeFilePath: pluginTypeBaseClassFile.RelativeFilePath);

            List<CodeItemInfo> codeItemInfo = await _codeHelper.GetCodeItemsFromFileAsync(fileName: customBaseClassFilePath);
            // Takes the first class parsed from the custom base class file, so the name is null
            // when that file contains no class.
            baseClassName = codeItemInfo.OfType<ClassInfo>().FirstOrDefault<ClassInfo>()?.Name;
        }

        // Find the {specific schemaname}TableNames or TableNames generated class.
        TableNamesFile tableNamesFile = request.Project.Files.OfType<TableNamesFile>().FirstOrDefault();
        // Without a recorded TableNames file the literal "TableNames" is used; otherwise the first
        // class found in that file gives the name.
        string tableNamesClassName = tableNamesFile == null ? "TableNames" : (await _codeHelper.GetCodeItemsFromFileAsync(fileName: request.VsProject.GetPathOfFile(crmFile: tableNamesFile))).OfType<ClassInfo>()?.FirstOrDefault()?.Name;

        // Find the {specific schemaname}MessageNames or MessageNames generated class.
        MessageNamesFile messageNamesFile = request.Project.Files.OfType<MessageNamesFile>().FirstOrDefault();
        // Same lookup as for table names: "MessageNames" when no file is recorded, otherwise the
        // first class in the recorded file.
        string messageNamesClassName = messageNamesFile == null ? "MessageNames" : (await _codeHelper.GetCodeItemsFromFileAsync(fileName: request.VsProject.GetPathOfFile(crmFile: messageNamesFile))).OfType<ClassInfo>()?.FirstOrDefault()?.Name;

        GeneratePluginClassRequest generatePluginClassRequest = new(
            progressReporter: request.Progress,
            className: className,
            nameSpace: nameSpace,
            baseClassName: baseClassName,
            messageName: request.MessageName,
            stage: request.Stage,
            primaryEntityLogicalName: request.PrimaryEntityLogicalName,
            programmingLanguage: vsProject.ProgrammingLanguage,
            messagesNamesClassName: messageNamesClassName,
            tableNamesClassName: tableNamesClassName
            );

        // The generated source is written to the requested path before the file is added to the
        // Visual Studio project, so the item added below already exists on disk.
        GenerateCodeResponse generateCodeResponse = await _mediator.Send(request: generatePluginClassRequest);
        await _fileService.SaveToFileAsync(request.FileName, generateCodeResponse.SourceCode);

        AddItemToVsProjectRequest addItemToProjectRequest = new(
            progressReporter: request.Progress,
            vsProject: vsProject,
            filePath: request.FileName);

        // The add-item response carries nothing this handler needs, so it is discarded.
        _ = await _mediator.Send(request: addItemToProjectRequest);

        // The entry stores the project-relative path computed above, so the file can be found
        // again from the project folder.
        PluginTypeFile pluginFile = new()
        {
            CrmId = Guid.Empty,
            Project = request.Project,
            RelativeFilePath = relativeFilePath
        };
        request.Project.Files.Add(item: pluginFile);

        // The type name must match the generated class, so it uses the same namespace, without
        // the VB Global prefix.
        PluginAssemblyRegistrationConfig pluginAssemblyConfig = request.Project.Properties.FindOrAddPluginAssemblyProperties(vsProject: vsProject).Config;

        // For VB the "Global." prefix is stripped again, so a namespace of
        // "Global.Contoso.Plugins" and class "AccountCreate" give the type name
        // "Contoso.Plugins.AccountCreate".
        PluginTypeRegistrationConfig pluginTypeConfig = new()
        {
            TypeName = vsProject.ProgrammingLanguage == ProgrammingLanguage.VB ? $"{nameSpace.Substring("Global.".Length)}.{className}" : $"{nameSpace}.{className}",
        };
        pluginAssemblyConfig.PluginTypeConfigs.Add(item: pluginTypeConfig);

        // Persists the new plugin file entry and type config added above; both lists were changed
        // only in memory until here.
        await _zenveVikFileProvider.SaveFileAsync();

        // An SDK install failure is only logged, so the response is still returned even though the
        // class file and settings were already saved.
        try
        {
            await _smartNuGetPackageInstaller.InstallCrmSdkAsync(project: request.Project);
        }
        catch (Exception exception)
        {
            Serilog.Log.Error(exception: exception, messageTemplate: "There was an error trying to add the D365 SDK NuGet package.");
        }

        return new CreatePluginClassForProjectResponse(pluginTypeFile: pluginFile, pluginTypeRegistrationConfig: pluginTypeConfig);
    }
}
