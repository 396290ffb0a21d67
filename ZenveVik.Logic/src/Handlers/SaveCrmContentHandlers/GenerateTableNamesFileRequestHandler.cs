/*
 * Builds the TableNames class file for a project: one override picks where a new file goes, the
 * other produces its source by sending a GenerateTableNamesClassRequest through the mediator. Both
 * overrides call GetDefaultNameInfoFromProjectAsync, which takes the namespace from the project's
 * plugin base class file or message names file, falls back to the VS project's default namespace,
 * and always returns the class name "TableNames". When a TableNames file already exists on disk,
 * the name and namespace of its first class take precedence over these defaults.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.CodeAnalysis.Services;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    internal class GenerateTableNamesFileRequestHandler : SaveCrmContentHandlerBase<GenerateTableNamesFileRequest>
    {
        private readonly ICodeHelper _codeHelper;

        public GenerateTableNamesFileRequestHandler(IFileService fileService, IMediator mediator,
            IZenveVikFileProvider zenveVikFileProvider, ICodeHelper codeHelper,
            ObjectToFileContentConverter objectToFileContentConverter) : base(fileService, mediator,
            zenveVikFileProvider, objectToFileContentConverter)
        {
            _codeHelper = codeHelper;
        }

        protected override async Task<CrmFile> CreateNewFileAsync(GenerateTableNamesFileRequest request)
        {
            // Only the class name is needed for the path, so the namespace part of the tuple is
            // discarded, although the helper still parses the other files to compute it.
            var (_, className) = await GetDefaultNameInfoFromProjectAsync(request.Project, request.VsProject);

            var directory = string.Empty;
            var pluginTypeBaseClassFile = request.Project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault();
            var messageNamesFile = request.Project.Files.OfType<MessageNamesFile>().FirstOrDefault();

            // Places the new file beside the plugin base class file: e.g.
            // "Plugins\Base\PluginBase.cs" yields "Plugins\Base\", everything up to and including
            // the last backslash. The message names file is consulted only when the plugin base
            // path has no backslash or is absent; with neither, directory stays empty and the file
            // lands at the project root.
            if (pluginTypeBaseClassFile?.RelativeFilePath?.Contains("\\") == true)
            {
                directory = pluginTypeBaseClassFile.RelativeFilePath.Substring(0,
                    pluginTypeBaseClassFile.RelativeFilePath.LastIndexOf("\\") + 1);
            }
            else if (messageNamesFile?.RelativeFilePath?.Contains("\\") == true)
            {
                directory = messageNamesFile.RelativeFilePath.Substring(0,
                    messageNamesFile.RelativeFilePath.LastIndexOf("\\") + 1);
            }

            // For example, "Plugins\Base\" + "TableNames" + the project language's file extension.
            var relativeFilePath = directory + className + request.VsProject.ProgrammingLanguage.GetFileExtension();

            return new TableNamesFile()
            {
                RelativeFilePath = relativeFilePath
            };
        }

        protected override async Task<object> GetFileContentAsync(GenerateTableNamesFileRequest request,
            CrmFile crmFile)
        {
            var (nameSpace, className) = await GetDefaultNameInfoFromProjectAsync(request.Project, request.VsProject);

            var file = request.Project.Files.OfType<TableNamesFile>().FirstOrDefault();
            // An existing file is parsed only when it is actually on disk, so a project entry
            // whose file has been deleted falls back to the defaults.
            if (file != null && System.IO.File.Exists(request.VsProject.GetPathOfFile(file)))
            {
                var codeItems =
                    await _codeHelper.GetCodeItemsFromFileAsync(request.VsProject.GetPathOfFile(file));
                // Keeps the class name and namespace of an existing file so regenerating does not
                // rename it; each falls back on its own when no class is found or the value is
                // null.
                className = codeItems.OfType<ClassInfo>().FirstOrDefault()?.Name ?? className;
                nameSpace = codeItems.OfType<ClassInfo>().FirstOrDefault()?.NameSpace ?? nameSpace;
            }

            // The entity metadata from the request drives the generated members; only the
            // SourceCode of the result becomes the file content.
            var result = await Mediator.Send(new GenerateTableNamesClassRequest(className, nameSpace,
                request.VsProject.ProgrammingLanguage, request.EntityMetadatas));

            return result.SourceCode;
        }

        private async Task<(string nameSpace, string className)> GetDefaultNameInfoFromProjectAsync(Project project,
            IVsProject vsProject)
        {
            var nameSpace = vsProject.DefaultNamespace;

            var pluginTypeBaseClassFile = project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault();
            if (pluginTypeBaseClassFile != null)
            {
                var codeInfos =
                    await _codeHelper.GetCodeItemsFromFileAsync(
                        vsProject.GetPathOfFile(pluginTypeBaseClassFile));
                nameSpace = codeInfos.OfType<ClassInfo>().FirstOrDefault()?.NameSpace ?? nameSpace;
            }

            // Read after the plugin base class file, so when both yield a namespace, the message
            // names file's namespace wins.
            var messageNamesFile = project.Files.OfType<MessageNamesFile>().FirstOrDefault();
            if (messageNamesFile != null)
            {
                var codeInfos =
                    await _codeHelper.GetCodeItemsFromFileAsync(vsProject.GetPathOfFile(messageNamesFile));
                nameSpace = codeInfos.OfType<ClassInfo>().FirstOrDefault()?.NameSpace ?? nameSpace;
            }

            const string className = "TableNames";
            return (nameSpace, className);
        }
    }
}
