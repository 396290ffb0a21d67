/*
 * Each method picks the files of one kind out of the files still to process, handles them, and
 * returns the rest, so the caller can chain the steps. The plugin base step rebuilds each base
 * class source from the class found in the current file and saves it. It also makes sure the
 * project records a message-names file and a table-names file. It links such files when a class of
 * that name already exists, or queues the project so the files are generated after all base
 * classes are saved. The attachment, content snippet and entity form steps fetch every referenced
 * record in one repository call. They then save each record into every file that points to it,
 * through a mediator request with its own child progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.CodeAnalysis.Services;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.IO;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Logic.Requests;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.DTE;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Utils;
using System.IO;
using FileHelper = ZenveVik.Core.Utils.FileHelper;

namespace ZenveVik.Logic.Handlers
{
    internal partial class RefreshItemsRequestHandler : MediatR.IRequestHandler<RefreshItemsRequest, MediatR.Unit>
    {
        /// <summary>
        /// Regenerates plugin base class files and returns the remaining files; when there are no
        /// such files the input comes back unchanged.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessPluginBaseFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // The list is materialized so the same set is used for the count, the Except call and
            // the loop.
            var pluginTypeBaseClassFiles = filesToProcess.OfType<PluginTypeBaseClassFile>().ToList();
            if (pluginTypeBaseClassFiles.Any())
            {
                var projectsToGenerateMessageNamesFile = new List<(Project,IVsProject)>();
                var projectsToGenerateTableNamesFile = new List<(Project,IVsProject)>();
                // Except is a set operation, so besides removing the base class files it also
                // drops duplicate entries from what remains.
                filesToProcess = filesToProcess.Except(pluginTypeBaseClassFiles).ToList();
                // The progress total is the number of base class files, so three files give a
                // total of 3.
                using (var progress = await progressReporter.BeginReportProgressAsync("Regenerating the plugin type base classes...", (uint)pluginTypeBaseClassFiles.Count))
                {
                    foreach (var file in pluginTypeBaseClassFiles)
                    {
                        await progress.ReportProgressAsync("Saving the plugin base type file: " + Path.GetFileName(file.Name));
                        var vsProject = vsSolution.FindProject(file.Project, true);
                        var fileName = vsProject.GetPathOfFile(file);
                        var codeItems = await _codeHelper.GetCodeItemsFromFileAsync(fileName);
                        // First throws InvalidOperationException when the file contains no class,
                        // which stops the whole step.
                        var nameInfo = codeItems.OfType<ClassInfo>().First();
                        using (var childProgress = await progress.BeginChildOperationAsync())
                        {
                            var nameSpace = nameInfo.NameSpace;
                            // A class declared without a namespace gets one derived from the
                            // project and the file's location.
                            if (String.IsNullOrWhiteSpace(nameSpace))
                            {
                                nameSpace = NamingHelper.GetNameSpaceBasedOnProjectAndFile(vsProject, fileName);
                            }
                            // The generated source fully replaces the file's contents, so any
                            // manual edits to the base class are overwritten.
                            var response = await _mediator.Send(new GeneratePluginBaseClassRequest(childProgress, nameInfo.Name, nameSpace, file.PluginClassType, file.ProgrammingLanguage));
                            await _fileService.SaveToFileAsync(fileName, response.SourceCode);

                            // This runs after every base class file. A project is searched for a
                            // MessageNames class only while no message-names file is recorded for
                            // it.
                            if (file.Project.FindFile<MessageNamesFile>(Guid.Empty) == null)
                            {
                                var messageNamesFilePath = await _codeHelper.FindFileByClassNameAsync(vsProject, "MessageNames");
                                if (String.IsNullOrWhiteSpace(messageNamesFilePath))
                                {
                                    // Generation is deferred so that the SDK message headers are
                                    // loaded once for all queued projects, not once per file.
                                    projectsToGenerateMessageNamesFile.Add((file.Project, vsProject));
                                }
                                else
                                {
                                    // An existing MessageNames class is recorded by its path
                                    // relative to the project file's directory, instead of
                                    // generating a new one.
                                    file.Project.Files.Add(new MessageNamesFile()
                                    {
                                        RelativeFilePath = FileHelper.GetRelativePath(Path.GetDirectoryName(vsProject.FilePath), messageNamesFilePath)
                                    });
                                    // The project settings are saved right after the file is
                                    // linked, so the link is persisted even if a later file fails.
                                    await _zenveVikFileProvider.SaveFileAsync();
                                }
                            }
                            // Same check as for message names, here for a class named TableNames.
                            if (file.Project.FindFile<TableNamesFile>(Guid.Empty) == null)
                            {
                                var tableNamesFilePath = await _codeHelper.FindFileByClassNameAsync(vsProject, "TableNames");
                                if (String.IsNullOrWhiteSpace(tableNamesFilePath))
                                {
                                    // Queued for generation once the entity metadata headers have
                                    // been loaded after the loop.
                                    projectsToGenerateTableNamesFile.Add((file.Project, vsProject));
                                }
                                else
                                {
                                    file.Project.Files.Add(new TableNamesFile()
                                    {
                                        RelativeFilePath = FileHelper.GetRelativePath(Path.GetDirectoryName(vsProject.FilePath), tableNamesFilePath)
                                    });
                                    await _zenveVikFileProvider.SaveFileAsync();
                                }
                            }
                        }
                    }
                }
                // Generation starts only after every base class has been saved. Its progress total
                // is the number of queued project entries.
                if (projectsToGenerateMessageNamesFile.Any())
                {
                    using (var progress = await progressReporter.BeginReportProgressAsync("Loading the sdk messages...", (uint)projectsToGenerateMessageNamesFile.Count))
                    {
                        // The headers are fetched once and passed to every generation request.
                        var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessageHeadersAsync();
                        foreach (var projectInfo in projectsToGenerateMessageNamesFile)
                        {
                            var childProgress = await progress.BeginChildOperationAsync();
                            // Whatever file the project currently records is passed along, and it
                            // may be null.
                            var messageNamesFile = projectInfo.Item1.FindFile<MessageNamesFile>(Guid.Empty);
                            await _mediator.Send(new GenerateMessageNamesFileRequest(childProgress, projectInfo.Item1, projectInfo.Item2, sdkMessages, messageNamesFile));
                        }
                    }
                }
                if (projectsToGenerateTableNamesFile.Any())
                {
                    using (var progress = await progressReporter.BeginReportProgressAsync("Loading the entity metadatas...", (uint)projectsToGenerateTableNamesFile.Count))
                    {
                        // The metadata headers are loaded once and shared by all queued projects.
                        var entityMetadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync();
                        foreach (var projectInfo in projectsToGenerateTableNamesFile)
                        {
                            var childProgress = await progress.BeginChildOperationAsync();
                            var tableNamesFile = projectInfo.Item1.FindFile<TableNamesFile>(Guid.Empty);
                            await _mediator.Send(new GenerateTableNamesFileRequest(childProgress, projectInfo.Item1, projectInfo.Item2, entityMetadatas, tableNamesFile));
                        }
                    }
                }
            }
            // Only the files not handled here are passed on to the next processing step.
            return filesToProcess;
        }

        /// <summary>
        /// Downloads notes and writes their content into the attachment files that reference them,
        /// then returns the files not handled here.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessAttachmentFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var files = filesToProcess.OfType<AttachmentFile>().ToList();
            if (files.Any())
            {
                // Attachment files are removed from the remaining set before the download. A file
                // whose record is not returned is therefore neither saved nor handed on.
                filesToProcess = filesToProcess.Except(files).ToList();
                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading attachments...", (uint)files.Count))
                {
                    // Distinct ids mean a record referenced by several files is requested once;
                    // two files sharing one id cause one fetch.
                    var itemIds = files.Select(x => x.CrmId).Distinct().ToList();

                    var entities = await _attachmentRepository.GetNotesAsync(itemIds);
                    // Records are handled in title order, which sets the order of saves and
                    // progress messages.
                    foreach (var entity in entities.OrderBy(x => x.Title).ToList())
                    {
                        // A single note can feed several files, and each of them is written from
                        // the same entity.
                        var entityFiles = files.Where(x => x.CrmId == entity.NoteId);
                        foreach (var file in entityFiles)
                        {
                            await progress.ReportProgressAsync("Saving the attachment: " + Path.GetFileName(file.Name));
                            var vsProject = vsSolution.FindProject(file.Project, true);
                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                // Saving is delegated to a generic mediator request typed by the
                                // record type, and each save gets its own child progress scope.
                                await _mediator.Send(new SaveCrmContentRequest<Note>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }                   
                }
            }
            return filesToProcess;
        }

        /// <summary>
        /// Downloads portal content snippets and saves each into every file that references it,
        /// then returns the files not handled here.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessPortalContentSnippetFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var files = filesToProcess.OfType<PortalContentSnippetFile>().ToList();
            if (files.Any())
            {
                filesToProcess = filesToProcess.Except(files).ToList();
                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading content snippets...", (uint)files.Count))
                {
                    // Ids are de-duplicated so each snippet is fetched once in the single batch
                    // call.
                    var itemIds = files.Select(x => x.CrmId).Distinct().ToList();
                    var entities = await _portalAssetsRepository.GetContentSnippetsAsync(itemIds);
                    // Snippets are processed in name order, and files are matched to them by
                    // snippet id.
                    foreach (var entity in entities.OrderBy(x => x.Name).ToList())
                    {
                        var entityFiles = files.Where(x => x.CrmId == entity.ContentSnippetId);
                        foreach (var file in entityFiles)
                        {
                            await progress.ReportProgressAsync("Saving the content snippet: " + Path.GetFileName(file.Name));
                            var vsProject = vsSolution.FindProject(file.Project, true);
                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                // The same generic save request as for attachments, typed for
                                // content snippets.
                                await _mediator.Send(new SaveCrmContentRequest<ContentSnippet>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }
                }
            }
            return filesToProcess;
        }

        /// <summary>
        /// Downloads portal entity forms in one batch and saves each into the files that reference
        /// it, then returns the remaining files.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessPortalEntityFormFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var files = filesToProcess.OfType<PortalEntityFormFile>().ToList();
            if (files.Any())
            {
                filesToProcess = filesToProcess.Except(files).ToList();
                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading entity forms...", (uint)files.Count))
                {
                    // Distinct ids keep the batch request free of repeats when several files point
                    // to one form.
                    var itemIds = files.Select(x => x.CrmId).Distinct().ToList();
                    var entities = await _portalAssetsRepository.GetEntityFormsAsync(itemIds);
                    foreach (var entity in entities.OrderBy(x => x.Name).ToList())
                    {
                        // Files are matched by entity form id, and forms are visited in name
                        // order.
                        var entityFiles = files.Where(x => x.CrmId == entity.EntityFormId);
                        foreach (var file in entityFiles)
                        {
                            await progress.ReportProgressAsync("Saving the entity form: " + Path.GetFileName(file.Name));
                            var vsProject = vsSolution.FindProject(file.Project, true);
                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                // The generic save request is typed for entity forms, and each
                                // save gets its own child progress operation.
                                await _mediator.Send(new SaveCrmContentRequest<EntityForm>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }
                }
            }
            return filesToProcess;
        }
    }
}
