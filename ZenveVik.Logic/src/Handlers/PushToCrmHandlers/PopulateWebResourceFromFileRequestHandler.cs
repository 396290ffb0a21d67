/*
 * Produces the base64 or text content of a web resource and places it on a WebResource entity for
 * upload. When the file names a Gulp task, the task runs through the mediator before the output
 * file is checked and read. The content format then depends on the file type: image and
 * Silverlight files are base64 of their bytes, listed text types are base64 of their UTF-8 text
 * with optional JavaScript minification first, and any other type keeps its plain text.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.Xrm.Sdk;
using Serilog;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    /// <summary>
    /// Handles only the WebResourceFile closing of the generic request, taking a different route
    /// from the generic CRM file handler.
    /// </summary>
    internal class PopulateWebResourceFromFileRequestHandler : IRequestHandler<PopulateEntityFromFileRequest<WebResourceFile>, Entity>
    {
        private readonly IMediator _mediator;
        private readonly IGlobalSettingsProvider _globalSettingsProvider;

        public PopulateWebResourceFromFileRequestHandler(IMediator mediator, IGlobalSettingsProvider globalSettingsProvider)
        {
            _mediator = mediator;
            _globalSettingsProvider = globalSettingsProvider;
        }

        public async Task<Entity> Handle(PopulateEntityFromFileRequest<WebResourceFile> request, CancellationToken cancellationToken)
        {
            var vsProject = request.VsProject;
            var webResourceFile = request.CrmFile;
            // Content is read from this output path, while the Gulp task below is given the source
            // file's own location.
            var filePath = ZenveVik.Common.Utils.FileHelper.GetOutputFilePath(webResourceFile, vsProject);

            // Handle Gulp task option if a gulp task is specified
            if (!string.IsNullOrWhiteSpace(webResourceFile.GulpOptions?.GulpTaskName))
            {
                var currentFileLocation = ZenveVik.Core.Utils.FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(vsProject.FilePath),
                    webResourceFile.RelativeFilePath);
                // OutputFileName is resolved against the source file's folder, so "app.ts" under
                // "src" with output "app.js" gives "src/app.js"; with no output name, null is
                // passed.
                var outputFilePath = string.IsNullOrWhiteSpace(webResourceFile.OutputFileName)
                    ? null
                    : ZenveVik.Core.Utils.FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(currentFileLocation), webResourceFile.OutputFileName);

                // Awaited so that the task finishes before the existence check and the read below.
                await _mediator.Send<Unit>(new ExecuteGulpTaskRequest(request.Progress, vsProject, webResourceFile.GulpOptions.GulpTaskName, currentFileLocation, outputFilePath));
            }

            // Attempt to read the file content
            if (!File.Exists(filePath))
            {
                // Throws before the entity is touched, so a supplied entity stays unchanged when
                // the file is missing.
                throw new Exception("Unable to get the file content since the file does not exist: " + filePath);
            }

            string fileContent;

            MinificationSettings minificationSettings;

            // Format the file contents in Base64 for the documentbody field if this is a binary file
            switch (webResourceFile.FileType)
            {
                // Binary types are encoded from their raw bytes with no text decoding, so their
                // content is base64 already.
                case CrmFileType.PNG:
                case CrmFileType.JPG:
                case CrmFileType.GIF:
                case CrmFileType.ICO:
                case CrmFileType.Silverlight:
                    fileContent = Convert.ToBase64String(File.ReadAllBytes(filePath));

                    Log.Verbose("File content to be uploaded: {0}{1}", Environment.NewLine, fileContent);
                    break;

                case CrmFileType.Javascript:
                case CrmFileType.TypeScript:
                case CrmFileType.Jsx:
                case CrmFileType.Tsx:
                case CrmFileType.CSS:
                case CrmFileType.Less:
                case CrmFileType.Sass:
                case CrmFileType.XSL:
                case CrmFileType.XML:
                case CrmFileType.Resx:
                case CrmFileType.SVG:
                case CrmFileType.HTML:

                    // Settings are looked up only for these text types, which are the only ones
                    // that can be minified.
                    minificationSettings = webResourceFile.Project.GetSettingGroupFromProjectOrOrganization<MinificationSettings>(_globalSettingsProvider.UserSettings);

                    fileContent = File.ReadAllText(filePath);

                    // If file is javascript and user selected to minify, do so now before base 64 conversion
                    if (!string.IsNullOrWhiteSpace(fileContent))
                    {
                        // Minify Scripts if selected
                        if ((webResourceFile.FileType == CrmFileType.TypeScript || webResourceFile.FileType == CrmFileType.Javascript) &&
                            (minificationSettings.JavaScriptMinification == MinificationMode.Always ||
                             (minificationSettings.JavaScriptMinification == MinificationMode.ReleaseOnly && vsProject.ActiveConfigurationName?.ToUpperInvariant() == "RELEASE")
                            ))
                        {
                            fileContent = await _mediator.Send<string>(new MinifyJavaScriptRequest(request.Progress, fileContent));
                        }
                    }

                    Log.Verbose("File content to be uploaded: {0}{1}", Environment.NewLine, fileContent);

                    // Text is converted to UTF-8 bytes and then base64, so "ab" becomes "YWI=".
                    fileContent = Convert.ToBase64String(Encoding.UTF8.GetBytes(fileContent));

                    break;

                // For all other types, use the text content as it is
                default:
                    // Other types are stored as plain text without base64 encoding.
                    fileContent = File.ReadAllText(filePath);

                    Log.Verbose("File content to be uploaded: {0}{1}", Environment.NewLine, fileContent);
                    break;
            }

            // A new WebResource takes the file's CrmId as its key, even when that id is
            // Guid.Empty.
            var entity = request.Entity ?? new WebResource
            {
                WebResourceId = request.CrmFile.CrmId
            };

            // The content attribute is overwritten on both a supplied entity and a new one.
            entity["content"] = fileContent;

            return entity;
        }
    }
}
