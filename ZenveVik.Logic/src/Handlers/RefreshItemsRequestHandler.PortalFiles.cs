/*
 * Four steps of the refresh handler each take the pending CRM files, pick out those of one portal
 * asset kind, fetch the matching records by distinct id from the portal assets repository and send
 * one save request per file through the mediator. Each step returns the files it did not handle.
 * The outer progress scope counts files, and every save runs under its own child progress scope.
 * When no file of the kind is present, the step does nothing and returns the input unchanged.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers;

internal partial class RefreshItemsRequestHandler: MediatR.IRequestHandler<RefreshItemsRequest, MediatR.Unit> {
	private async Task<IEnumerable<CrmFile>> ProcessPortalEntityListFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution) {
		var files = filesToProcess.OfType<PortalEntityListFile>().ToList();
		if (files.Any()) {
			// The handled files leave the remaining set here; because Except works on distinct
			// elements, any repeated entries in what remains are dropped as well.
			filesToProcess = filesToProcess.Except(files).ToList();

			// The progress total is the number of files, not records, since each file reports
			// once: three files sharing two ids give a total of 3.
			using (var progress = await progressReporter.BeginReportProgressAsync("Downloading entity lists...", (uint)files.Count)) {
				// Distinct ids mean a record shared by several files is downloaded only once.
				var ids = files.Select(x => x.CrmId).Distinct().ToList();
				var entities = await _portalAssetsRepository.GetEntityListsAsync(ids);

				// Sorting by name fixes the save order, and a file whose id comes back with no
				// record is neither saved nor reported.
				foreach (var entity in entities.OrderBy(x => x.Name).ToList()) {
					// Several files can point at the same record, and each one gets its own save
					// from that single downloaded entity.
					var fileGroup = files.Where(x => x.CrmId == entity.EntityListId);
					foreach (var file in fileGroup) {
						await progress.ReportProgressAsync("Saving the entity list: " + Path.GetFileName(file.Name));
						// The project lookup result goes straight into the request, so the save
						// handler sees whatever FindProject returns for the file's project name.
						var vsProject = vsSolution.FindProject(file.Project);
						// The child scope is disposed after each save, so nested progress from one
						// file never runs into the next.
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveCrmContentRequest<EntityList>(childProgress, file.Project, vsProject, entity, file));
						}
					}
				}
			}
		}

		return filesToProcess;
	}
	private async Task<IEnumerable<CrmFile>> ProcessPortalWebFormStepFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution) {
		var files = filesToProcess.OfType<PortalWebFormStepFile>().ToList();
		if (files.Any()) {
			// Same removal as for entity lists, so web form step files are not handed back to the
			// caller.
			filesToProcess = filesToProcess.Except(files).ToList();

			using (var progress = await progressReporter.BeginReportProgressAsync("Downloading web form steps...", (uint)files.Count)) {
				var ids = files.Select(x => x.CrmId).Distinct().ToList();
				var entities = await _portalAssetsRepository.GetWebFormStepsAsync(ids);

				foreach (var entity in entities.OrderBy(x => x.Name).ToList()) {
					var fileGroup = files.Where(x => x.CrmId == entity.WebFormStepId);
					foreach (var file in fileGroup) {
						await progress.ReportProgressAsync("Saving the web form step: " + Path.GetFileName(file.Name));
						var vsProject = vsSolution.FindProject(file.Project);
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveCrmContentRequest<WebFormStep>(childProgress, file.Project, vsProject, entity, file));
						}
					}
				}
			}
		}

		return filesToProcess;
	}
	private async Task<IEnumerable<CrmFile>> ProcessPortalWebPageFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution) {
		// One web page record can back three kinds of file, so all three types are collected and
		// downloaded in one batch.
		var files = filesToProcess.Where(x => x is PortalWebPageHtmlFile || x is PortalWebPageStyleFile || x is PortalWebPageScriptFile).ToList();
		if (files.Any()) {
			filesToProcess = filesToProcess.Except(files).ToList();

			using (var progress = await progressReporter.BeginReportProgressAsync("Downloading web pages...", (uint)files.Count)) {
				var ids = files.Select(x => x.CrmId).Distinct().ToList();
				var entities = await _portalAssetsRepository.GetWebPagesAsync(ids);

				// For each page, html files are saved first, then scripts, then styles, each kind
				// through its own request type.
				foreach (var entity in entities.OrderBy(x => x.Name).ToList()) {
					foreach (var file in files.OfType<PortalWebPageHtmlFile>().Where(x => x.CrmId == entity.WebPageId)) {
						await progress.ReportProgressAsync("Saving the web page html: " + Path.GetFileName(file.Name));
						var vsProject = vsSolution.FindProject(file.Project);
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveWebPageHtmlFileRequest(childProgress, file.Project, vsProject, entity, file));
						}
					}

					// Script files of the same page reuse the entity already downloaded above
					// rather than fetching it again.
					foreach (var file in files.OfType<PortalWebPageScriptFile>().Where(x => x.CrmId == entity.WebPageId)) {
						await progress.ReportProgressAsync("Saving the web page script: " + Path.GetFileName(file.Name));
						var vsProject = vsSolution.FindProject(file.Project);
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveWebPageScriptFileRequest(childProgress, file.Project, vsProject, entity, file));
						}
					}

					foreach (var file in files.OfType<PortalWebPageStyleFile>().Where(x => x.CrmId == entity.WebPageId)) {
						await progress.ReportProgressAsync("Saving the web page css: " + Path.GetFileName(file.Name));
						var vsProject = vsSolution.FindProject(file.Project);
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveWebPageStyleFileRequest(childProgress, file.Project, vsProject, entity, file));
						}
					}
				}
			}
		}

		// Only html, script and style files have been removed, so every other file kind is
		// returned to the caller.
		return filesToProcess;
	}
	private async Task<IEnumerable<CrmFile>> ProcessPortalWebTemplateFilesAsync(IProgressReporter progressReporter, IEnumerable<CrmFile> filesToProcess, IVsSolution vsSolution) {
		var files = filesToProcess.OfType<PortalWebTemplateFile>().ToList();
		if (files.Any()) {
			filesToProcess = filesToProcess.Except(files).ToList();

			using (var progress = await progressReporter.BeginReportProgressAsync("Downloading web templates...", (uint)files.Count)) {
				var ids = files.Select(x => x.CrmId).Distinct().ToList();
				var entities = await _portalAssetsRepository.GetWebTemplatesAsync(ids);

				// Web templates follow the entity list pattern, matched on the template id and
				// saved through the generic content request.
				foreach (var entity in entities.OrderBy(x => x.Name).ToList()) {
					var fileGroup = files.Where(x => x.CrmId == entity.WebTemplateId);
					foreach (var file in fileGroup) {
						await progress.ReportProgressAsync("Saving the web template: " + Path.GetFileName(file.Name));
						var vsProject = vsSolution.FindProject(file.Project);
						using (var childProgress = await progress.BeginChildOperationAsync()) {
							await _mediator.Send(new SaveCrmContentRequest<WebTemplate>(childProgress, file.Project, vsProject, entity, file));
						}
					}
				}
			}
		}

		return filesToProcess;
	}
}
