/*
 * Builds a MessageNames source file for a project from the request's SDK messages. One override
 * places the new file in the folder of the project's plugin base class file or table names file,
 * and otherwise at the project root. The other works out the class name and namespace, preferring
 * those parsed from an existing MessageNames file on disk. It then sends a class-generation
 * request through the mediator and returns the generated source code as the file content.
 */
using System.IO;
using System.Linq;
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
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers.SaveCrmContentHandlers
{
    // ReSharper disable once ClassNeverInstantiated.Global
    internal class GenerateMessageNamesFileRequestHandler : SaveCrmContentHandlerBase<GenerateMessageNamesFileRequest>
    {
        /// <summary>
        /// Parses existing source files into code items, from which class names and namespaces are
        /// read.
        /// </summary>
        private readonly ICodeHelper _codeHelper;

        // ReSharper disable once UnusedMember.Global
        public GenerateMessageNamesFileRequestHandler(IFileService fileService, IMediator mediator, IZenveVikFileProvider zenveVikFileProvider, ICodeHelper codeHelper, ObjectToFileContentConverter objectToFileContentConverter) 
            : base(fileService, mediator, zenveVikFileProvider, objectToFileContentConverter)
        {
            _codeHelper = codeHelper;
        }

        protected override async Task<CrmFile> CreateNewFileAsync(GenerateMessageNamesFileRequest request)
        {
            var (nameSpace, _) = await GetDefaultNameInfoFromProjectAsync(request.Project, request.VsProject);
            var fileRelativePath = string.Empty;

            var pluginTypeBaseClassFile = request.Project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault();
            var tableNamesFile = request.Project.Files.OfType<TableNamesFile>().FirstOrDefault();

            // The folder comes from the plugin base class file first and the table names file
            // second, splitting only on backslashes and keeping the trailing one, so
            // "Plugins\Base\PluginBase.cs" gives "Plugins\Base\". With no backslash in either
            // path, the prefix stays empty and the file lands at the project root.
            if (pluginTypeBaseClassFile?.RelativeFilePath?.Contains("\\") ?? false)
            {
                fileRelativePath = pluginTypeBaseClassFile.RelativeFilePath.Substring(0, pluginTypeBaseClassFile.RelativeFilePath.LastIndexOf("\\") + 1);
            }
            else if(tableNamesFile?.RelativeFilePath?.Contains("\\") ?? false)
            {
                fileRelativePath = tableNamesFile.RelativeFilePath.Substring(0, tableNamesFile.RelativeFilePath.LastIndexOf("\\") + 1);
            }

            // The file name is always MessageNames plus the extension for the project's
            // programming language.
            var relativeFilePath = $"{fileRelativePath}MessageNames{request.VsProject.ProgrammingLanguage.GetFileExtension()}";

            return new MessageNamesFile()
            {
                RelativeFilePath = relativeFilePath
            };
        }

        protected override async Task<object> GetFileContentAsync(GenerateMessageNamesFileRequest request, CrmFile crmFile)
        {
            var (nameSpace, className) = await GetDefaultNameInfoFromProjectAsync(request.Project, request.VsProject);

            // An existing MessageNames file only overrides the defaults if it exists on disk, so a
            // regenerated file keeps its current class name and namespace. If parsing finds no
            // class, each default is kept.
            var existingMessageNamesFile = request.Project.Files.OfType<MessageNamesFile>().FirstOrDefault();
            if (existingMessageNamesFile != null)
            {
                if (File.Exists(request.VsProject.GetPathOfFile(existingMessageNamesFile)))
                {
                    var codeItems = await _codeHelper.GetCodeItemsFromFileAsync(request.VsProject.GetPathOfFile(existingMessageNamesFile), null);
                    className = codeItems.OfType<ClassInfo>().FirstOrDefault()?.Name ?? className;
                    nameSpace = codeItems.OfType<ClassInfo>().FirstOrDefault()?.NameSpace ?? nameSpace;
                }
            }

            // The SDK messages from the request are passed on unchanged, and only the generated
            // source code is used as the content.
            var codeContentResponse = await Mediator.Send(new GenerateMessageNamesClassRequest(className, nameSpace, request.VsProject.ProgrammingLanguage, request.SdkMessages));

            return codeContentResponse.SourceCode;
        }

        /// <summary>
        /// Returns the namespace and the fixed class name "MessageNames". The namespace starts as
        /// the project default and is replaced by the first class's namespace in the plugin base
        /// class file, then in the table names file. When both files parse to code items, the table
        /// names file's namespace wins.
        /// </summary>
        private async Task<(string, string)> GetDefaultNameInfoFromProjectAsync(Project project, IVsProject vsProject)
        {
            var nameSpace = vsProject.DefaultNamespace;

            var pluginTypeBaseClassFile = project.Files.OfType<PluginTypeBaseClassFile>().FirstOrDefault();
            if (pluginTypeBaseClassFile != null)
            {
                var classFilePath = vsProject.GetPathOfFile(pluginTypeBaseClassFile);

                var codeItems = await _codeHelper.GetCodeItemsFromFileAsync(classFilePath, null);

                if (codeItems != null && codeItems.Any())
                {
                    nameSpace = codeItems.OfType<ClassInfo>().First().NameSpace;
                }
            }

            var tableNamesFile = project.Files.OfType<TableNamesFile>().FirstOrDefault();
            if (tableNamesFile != null)
            {
                var classFilePath = vsProject.GetPathOfFile(tableNamesFile);

                var codeItems = await _codeHelper.GetCodeItemsFromFileAsync(classFilePath, null);

                if (codeItems != null && codeItems.Any())
                {
                    nameSpace = codeItems.OfType<ClassInfo>().First().NameSpace;
                }
            }

            return (nameSpace, "MessageNames");
        }
    }
}
