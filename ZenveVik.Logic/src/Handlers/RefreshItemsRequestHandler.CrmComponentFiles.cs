/*
 * Refreshes local files from server records, one kind of file per method, and every method follows
 * the same pattern. It splits off the files it handles from the incoming list, fetches the
 * matching records with one batched repository call keyed by distinct CrmId values, and sends one
 * save or generate request per file through the injected _mediator. It then returns the files it
 * did not handle. Because each method removes its own files before returning, the methods can be
 * chained so that a file is claimed by at most one of them. The methods share only the injected
 * repositories, providers and mediator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MediatR;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    internal partial class RefreshItemsRequestHandler : IRequestHandler<RefreshItemsRequest, Unit>
    {
        /// <summary>
        /// Selects files by their runtime type (WebResourceFile), not by FileType. Each matching
        /// file gets one SaveCrmContentRequest for the record whose WebResourceId equals its CrmId.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessWebResourcesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var webResourceFiles = filesToProcess.OfType<WebResourceFile>().ToList();
            if (webResourceFiles.Any())
            {
                // Except keeps only the files not claimed here, so the next processor never sees a
                // web resource. As a set operation, it also collapses duplicate entries left in
                // the remainder.
                filesToProcess = filesToProcess.Except(webResourceFiles).ToList();

                // The progress total counts files, not records. Three files pointing at two
                // records give a total of 3, which matches the three ReportProgressAsync calls
                // made in the loop below.
                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading web resources...", Convert.ToUInt32(webResourceFiles.Count)))
                {
                    // Distinct keeps the batched fetch from asking twice for one record. File ids
                    // A, A, B become [A, B], so one call returns at most two records.
                    var webResourceIDs = webResourceFiles.Select(x => x.CrmId).Distinct().ToList();
                    var webResources = await _webResourceRepository.GetWebResourcesByIdAsync(webResourceIDs);

                    // Records are saved in name order, so progress messages appear alphabetically.
                    // ToList materializes the sorted sequence before the awaited saves begin.
                    foreach (var webResource in webResources.OrderBy(x => x.Name).ToList())
                    {
                        // Several files, for example in different projects, can share one CrmId,
                        // and each gets its own save. A file whose record is not in the fetched
                        // result gets no save, although it was already removed from the remainder.
                        var webResourceFileVersions = webResourceFiles.Where(x => x.CrmId == webResource.WebResourceId);

                        foreach (var webResourceFile in webResourceFileVersions)
                        {
                            await progress.ReportProgressAsync("Saving the web resource: " + webResource.Name);

                            // The project is looked up per file because files that share a record
                            // can live in different projects of the solution.
                            IVsProject vsProject = vsSolution.FindProject(webResourceFile.Project);
                            // Unlike the other processors, this one passes the top-level progress
                            // scope itself to the save request rather than opening a child
                            // operation for it.
                            await _mediator.Send(new SaveCrmContentRequest<WebResource>(progress, webResourceFile.Project, vsProject, webResource, webResourceFile));
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Selects system charts by the FileType property rather than by CLR type, then follows the
        /// same fetch, sort and save pattern as the web resources.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessSystemChartsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var systemCharts = filesToProcess.Where(x => x.FileType == CrmFileType.SystemChart).ToList();
            if (systemCharts.Any())
            {
                filesToProcess = filesToProcess.Except(systemCharts).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading system charts...", Convert.ToUInt32(systemCharts.Count)))
                {
                    // Duplicate ids are removed before the single batched GetSystemChartsAsync
                    // call, so each chart is fetched once however many files reference it.
                    var systemChartIDs = systemCharts.Select(x => x.CrmId).Distinct().ToList();
                    var systemChartEntities = await _chartRepository.GetSystemChartsAsync(systemChartIDs);

                    foreach (var chart in systemChartEntities.OrderBy(x => x.Name).ToList())
                    {
                        // Files are matched to a fetched chart by comparing CrmId with
                        // SystemChartId. Every file with that id receives its own save.
                        var systemChartFiles = systemCharts.Where(x => x.CrmId == chart.SystemChartId);
                        foreach (var systemChartFile in systemChartFiles)
                        {
                            await progress.ReportProgressAsync("Saving the system chart: " + chart.Name);

                            IVsProject vsProject = vsSolution.FindProject(systemChartFile.Project);
                            // Each save runs inside its own child operation, disposed when the
                            // save finishes, so nested progress from the save request stays under
                            // this chart's step.
                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<SystemChart>(childProgress, systemChartFile.Project, vsProject, chart, systemChartFile));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Same shape as the system chart processor, but it filters on CrmFileType.UserChart and
        /// fetches through GetUserChartsAsync.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessUserChartsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var userCharts = filesToProcess.Where(x => x.FileType == CrmFileType.UserChart).ToList();
            if (userCharts.Any())
            {
                filesToProcess = filesToProcess.Except(userCharts).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading user charts...", Convert.ToUInt32(userCharts.Count)))
                {
                    var userChartIDs = userCharts.Select(x => x.CrmId).Distinct().ToList();
                    var userChartEntities = await _chartRepository.GetUserChartsAsync(userChartIDs);

                    foreach (var chart in userChartEntities.OrderBy(x => x.Name).ToList())
                    {
                        // User chart files are paired with records by UserChartId, not by the
                        // system chart id field.
                        var userChartFiles = userCharts.Where(x => x.CrmId == chart.UserChartId);
                        foreach (var userChartFile in userChartFiles)
                        {
                            await progress.ReportProgressAsync("Saving the user chart: " + chart.Name);

                            IVsProject vsProject = vsSolution.FindProject(userChartFile.Project);
                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<UserChart>(childProgress, userChartFile.Project, vsProject, chart, userChartFile));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Processes system view files. It fetches the distinct ids in one call, saves in name
        /// order and gives each file its own child progress operation.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessSystemViewsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var systemViews = filesToProcess.Where(x => x.FileType == CrmFileType.SystemView).ToList();
            if (systemViews.Any())
            {
                filesToProcess = filesToProcess.Except(systemViews).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading system views...", Convert.ToUInt32(systemViews.Count)))
                {
                    var systemViewIDs = systemViews.Select(x => x.CrmId).Distinct().ToList();
                    var systemViewEntities = await _viewRepository.GetSystemViewsAsync(systemViewIDs);

                    foreach (var entity in systemViewEntities.OrderBy(x => x.Name).ToList())
                    {
                        // Several files can point at the same view, and each produces its own save
                        // request with its own project lookup.
                        var systemViewFiles = systemViews.Where(x => x.CrmId == entity.SystemViewId);
                        foreach (var file in systemViewFiles)
                        {
                            await progress.ReportProgressAsync("Saving the system view: " + entity.Name);

                            var vsProject = vsSolution.FindProject(file.Project);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<SystemView>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Mirrors the system view processor for user views, filtering on CrmFileType.UserView and
        /// querying GetUserViewsAsync.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessUserViewsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var userViews = filesToProcess.Where(x => x.FileType == CrmFileType.UserView).ToList();
            if (userViews.Any())
            {
                filesToProcess = filesToProcess.Except(userViews).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading user views...", Convert.ToUInt32(userViews.Count)))
                {
                    var userViewIDs = userViews.Select(x => x.CrmId).Distinct().ToList();
                    var userViewEntities = await _viewRepository.GetUserViewsAsync(userViewIDs);

                    foreach (var entity in userViewEntities.OrderBy(x => x.Name).ToList())
                    {
                        // Matching uses UserViewId, so a file whose CrmId belongs to a system view
                        // is never paired here.
                        var userViewFiles = userViews.Where(x => x.CrmId == entity.UserViewId);
                        foreach (var file in userViewFiles)
                        {
                            await progress.ReportProgressAsync("Saving the user view: " + entity.Name);

                            var vsProject = vsSolution.FindProject(file.Project);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<UserView>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Processes report files with the same batched fetch and per-file save as the view
        /// processors, typed as SaveCrmContentRequest&lt;Report&gt;.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessReportsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            var reportFiles = filesToProcess.Where(x => x.FileType == CrmFileType.Report).ToList();
            if (reportFiles.Any())
            {
                filesToProcess = filesToProcess.Except(reportFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading reports...", Convert.ToUInt32(reportFiles.Count)))
                {
                    var reportIDs = reportFiles.Select(x => x.CrmId).Distinct().ToList();
                    var reportEntities = await _reportRepository.GetReportsAsync(reportIDs);

                    foreach (var entity in reportEntities.OrderBy(x => x.Name).ToList())
                    {
                        // Pairs files with records by ReportId, and the records are visited in
                        // name order.
                        var reportFilesList = reportFiles.Where(x => x.CrmId == entity.ReportId);
                        foreach (var file in reportFilesList)
                        {
                            await progress.ReportProgressAsync("Saving the report: " + entity.Name);

                            var vsProject = vsSolution.FindProject(file.Project);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<Report>(childProgress, file.Project, vsProject, entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Handles Sitemap files and returns the remainder for the next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessSitemapsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Unlike the processors above, this method does not sort the fetched sitemaps. Saves
            // follow whatever order GetSitemapsAsync returns.
            var sitemapFiles = filesToProcess.Where(x => x.FileType == CrmFileType.Sitemap).ToList();
            if (sitemapFiles.Any())
            {
                filesToProcess = filesToProcess.Except(sitemapFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading sitemaps...", Convert.ToUInt32(sitemapFiles.Count)))
                {
                    // The distinct id list is built inline, so one call covers all sitemap files,
                    // even if several files share an id.
                    var sitemaps = await _sitemapRepository.GetSitemapsAsync(sitemapFiles.Select(x => x.CrmId).Distinct().ToList());

                    foreach (var entity in sitemaps)
                    {
                        // Files are matched on the record's Id property.
                        foreach (var file in sitemapFiles.Where(x => x.CrmId == entity.Id))
                        {
                            // The progress message uses the local file's name rather than a name
                            // from the fetched record.
                            await progress.ReportProgressAsync("Saving the sitemap: " + file.Name);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<SiteMap>(childProgress, file.Project, vsSolution.FindProject(file.Project), entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Handles EmailTemplate files and returns the remainder for the next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessEmailTemplatesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Processes email templates. Records are sorted by Title, because the save loop and
            // progress messages use Title rather than Name.
            var emailTemplateFiles = filesToProcess.Where(x => x.FileType == CrmFileType.EmailTemplate).ToList();
            if (emailTemplateFiles.Any())
            {
                filesToProcess = filesToProcess.Except(emailTemplateFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading email templates...", Convert.ToUInt32(emailTemplateFiles.Count)))
                {
                    var emailTemplates = await _emailTemplateRepository.GetEmailTemplatesAsync(emailTemplateFiles.Select(x => x.CrmId).Distinct().ToList());

                    foreach (var entity in emailTemplates.OrderBy(x => x.Title).ToList())
                    {
                        // Each file whose CrmId equals the template Id gets its own child
                        // operation and save request.
                        foreach (var file in emailTemplateFiles.Where(x => x.CrmId == entity.Id))
                        {
                            await progress.ReportProgressAsync("Saving the email template: " + entity.Title);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<EmailTemplate>(childProgress, file.Project, vsSolution.FindProject(file.Project), entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Handles workflow, custom action and cloud flow files and returns the remainder for the
        /// next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessProcessesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Three file types, workflow XAML, custom action XAML and PowerFlow, are claimed
            // together and served by a single GetProcessesAsync call.
            var processFiles = filesToProcess.Where(x => x.FileType == CrmFileType.WorkflowXaml || x.FileType == CrmFileType.CustomActionXaml || x.FileType == CrmFileType.PowerFlow).ToList();
            if (processFiles.Any())
            {
                filesToProcess = filesToProcess.Except(processFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading processes...", Convert.ToUInt32(processFiles.Count)))
                {
                    var processes = await _workflowRepository.GetProcessesAsync(processFiles.Select(x => x.CrmId).Distinct().ToList());

                    // The processes are not sorted, so saves follow the repository's result order,
                    // and every matching file of any of the three types is saved through
                    // SaveCrmContentRequest<Process>.
                    foreach (var entity in processes)
                    {
                        foreach (var file in processFiles.Where(x => x.CrmId == entity.Id))
                        {
                            // As with sitemaps, the progress message shows the file name instead
                            // of a record field.
                            await progress.ReportProgressAsync("Saving the process: " + file.Name);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<Process>(childProgress, file.Project, vsSolution.FindProject(file.Project), entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Handles plugin assembly config files and returns the remainder for the next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessPluginAssemblyConfigsAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Processes plugin assembly configuration files, matched on PluginAssemblyId, and
            // saves them in assembly name order.
            var configFiles = filesToProcess.Where(x => x.FileType == CrmFileType.PluginAssemblyConfiguration).ToList();
            if (configFiles.Any())
            {
                filesToProcess = filesToProcess.Except(configFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Downloading plugin assembly configurations...", Convert.ToUInt32(configFiles.Count)))
                {
                    // One batched call fetches each distinct assembly once, even when several
                    // configuration files reference it.
                    var assemblies = await _pluginRepository.GetPluginAssembliesAsync(configFiles.Select(x => x.CrmId).Distinct().ToList());

                    foreach (var entity in assemblies.OrderBy(x => x.Name).ToList())
                    {
                        foreach (var file in configFiles.Where(x => x.CrmId == entity.PluginAssemblyId))
                        {
                            await progress.ReportProgressAsync("Saving the plugin assembly configuration: " + entity.Name);

                            using (var childProgress = await progress.BeginChildOperationAsync())
                            {
                                await _mediator.Send(new SaveCrmContentRequest<PlugInAssembly>(childProgress, file.Project, vsSolution.FindProject(file.Project), entity, file));
                            }
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Regenerates the table names files from the current entity metadata headers and returns
        /// the remainder for the next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessTableNamesFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Selects TableNamesFile instances by runtime type. These files are rebuilt from
            // metadata rather than downloaded per record, so no ids are collected.
            var tableNamesFiles = filesToProcess.OfType<TableNamesFile>().ToList();
            if (tableNamesFiles.Any())
            {
                filesToProcess = filesToProcess.Except(tableNamesFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Regenerating the table names files...", Convert.ToUInt32(tableNamesFiles.Count)))
                {
                    // The metadata headers are fetched once, before the loop, and the same
                    // collection is passed to every file's generate request.
                    var entityMetadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync();
                    // Unlike the download processors, this loop reports no per-file message. Each
                    // file only gets a child operation around its GenerateTableNamesFileRequest.
                    foreach (var file in tableNamesFiles)
                    {
                        using (var childProgress = await progress.BeginChildOperationAsync())
                        {
                            await _mediator.Send(new GenerateTableNamesFileRequest(childProgress, file.Project, vsSolution.FindProject(file.Project), entityMetadatas, file));
                        }
                    }
                }
            }

            return filesToProcess;
        }

        /// <summary>
        /// Regenerates the message names files from the current sdk message headers and returns
        /// the remainder for the next processor.
        /// </summary>
        private async Task<IEnumerable<CrmFile>> ProcessMessageNamesFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution)
        {
            // Selects MessageNamesFile instances by runtime type and rebuilds each from the SDK
            // message headers instead of from individually fetched records.
            var messageNamesFiles = filesToProcess.OfType<MessageNamesFile>().ToList();
            if (messageNamesFiles.Any())
            {
                filesToProcess = filesToProcess.Except(messageNamesFiles).ToList();

                using (var progress = await progressReporter.BeginReportProgressAsync("Regenerating the message names files...", Convert.ToUInt32(messageNamesFiles.Count)))
                {
                    // The SDK message headers are loaded once and shared by every file, so N files
                    // cost one provider call rather than N.
                    var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessageHeadersAsync();
                    foreach (var file in messageNamesFiles)
                    {
                        using (var childProgress = await progress.BeginChildOperationAsync())
                        {
                            // Each file's own project is resolved and passed along with the shared
                            // headers, so files in different projects are generated independently.
                            await _mediator.Send(new GenerateMessageNamesFileRequest(childProgress, file.Project, vsSolution.FindProject(file.Project), sdkMessages, file));
                        }
                    }
                }
            }

            return filesToProcess;
        }
    }
}
