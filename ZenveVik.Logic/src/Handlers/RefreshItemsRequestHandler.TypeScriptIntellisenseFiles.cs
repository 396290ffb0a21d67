/*
 * Regenerates TypeScript intellisense files in three passes over filesToProcess: form files, then
 * common files, then enum files. Each pass takes out its own files, reports progress under its own
 * operation and sends one generation request per file through _mediator, with a child operation
 * for each send. The form pass first downloads the forms and any referenced quick view forms that
 * have no file yet in the project. It then requests entity metadata and generates the quick view
 * files before each form's own file. Whatever no pass claimed is returned for other handlers.
 */
using MediatR;
using ZenveVik.Common.Models.DTE;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.IntellisenseGeneration.Models;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    internal partial class RefreshItemsRequestHandler :
        IRequestHandler<RefreshItemsRequest, Unit>
    {
        /// <summary>
        /// Generates new TypeScript intellisense files and returns the files that were not processed.
        /// </summary>
        public async Task<IEnumerable<CrmFile>> HandleRefreshTypeScriptIntellisenseFilesAsync(IProgressReporter progressReporter, IVsSolution vsSolution, IEnumerable<CrmFile> filesToProcess)
        {
            // Form files are picked by FileType, not by runtime type as the enum files are further
            // down.
            var systemFormList = filesToProcess
                .Where(x => x.FileType == CrmFileType.TypeScriptIntellisenseForm)
                .ToList();
            if (systemFormList.Any())
            {
                // Except also drops duplicates from what is left, judged by CrmFile equality.
                // Example: five files, two of them forms, leaves three to pass on.
                filesToProcess = filesToProcess.Except(systemFormList).ToList();
                using (var operation = await progressReporter.BeginReportProgressAsync(
                    "Downloading forms for TypeScript intellisense...",
                    (uint)systemFormList.Count))
                {
                    // Distinct means two files pointing at the same form cause one download. Both
                    // files are still generated in the loop further down.
                    var systemFormIds = systemFormList.Select(x => x.CrmId).Distinct().ToList();
                    var systemForms = (await _formRepository.GetFormsAsync(systemFormIds)).ToList();
                    var quickViewFormsFound = new List<SystemForm>();
                    // Only forms whose type is not QuickViewForm are searched for embedded
                    // references. The quick view forms downloaded below are never searched for
                    // further references.
                    var systemFormsWithQuickViewForm = systemForms.Where(x => x.FormType != SystemForm_Type.QuickViewForm).ToList();
                    if (systemFormsWithQuickViewForm.Any())
                    {
                        var quickViewFormsToFind = new List<Guid>();
                        foreach (var form in systemFormsWithQuickViewForm)
                        {
                            // The form XML is parsed and cast, and only controls whose ClassId
                            // equals this exact string are treated as carrying a QuickFormId.
                            var controls = ((CrmFormHasCellsBaseXmlObject)CrmFormXmlObject.GetCrmFormXml(form)).Controls.Where(x => x.ClassId == "5C5600E0-1D6E-4205-A272-BE80DA87FD42");
                            if (controls.Any())
                            {
                                foreach (var control in controls)
                                {
                                    // Controls whose QuickFormId is not a valid Guid are silently
                                    // skipped.
                                    if (Guid.TryParse(control.QuickFormId, out var quickViewFormId))
                                    {
                                        foreach (var file in systemFormList.Where(x => x.CrmId == form.FormId))
                                        {
                                            // An id is queued only if the file's project has no
                                            // TypeScriptIntellisenseFormFile for it, it is not
                                            // queued already and it is not one of the forms
                                            // fetched above. So no form is requested twice.
                                            if (file.Project.Files.OfType<TypeScriptIntellisenseFormFile>().FirstOrDefault(x => x.CrmId == quickViewFormId) == null)
                                            {
                                                //The quickview form hasn't been created, so we need to download it from the server
                                                if (!quickViewFormsToFind.Contains(quickViewFormId) &&
                                                    !systemFormIds.Contains(quickViewFormId))
                                                    quickViewFormsToFind.Add(quickViewFormId);
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        if (quickViewFormsToFind.Any())
                        {
                            await operation.ReportProgressAsync("Downloading the related 'Quick View Forms' for TypeScript intellisense...");
                            // All missing quick view forms come back in one batch call. If nothing
                            // was queued, quickViewFormsFound stays the empty list created
                            // earlier.
                            quickViewFormsFound = (await _formRepository.GetFormsAsync(quickViewFormsToFind)).ToList();
                        }
                    }

                    // Entity names of main and quick view forms are merged and de-duplicated. The
                    // metadata call then names each entity once, even when several forms share it.
                    var schemaNames = systemForms.Union(quickViewFormsFound).Select(x => x.EntityName).Distinct().ToList();
                    using (var metadataOperation = await progressReporter.BeginReportProgressAsync("Downloading metadata for TypeScript intellisense..."))
                    {
                        // The result is not used here; the call runs before any generation request
                        // is sent.
                        await _organizationMetadataProvider.GetEntityMetadataAsync(schemaNames, false, true);

                        // Ordering by Name makes the per-form progress messages appear
                        // alphabetically.
                        foreach (var form in systemForms.OrderBy(x => x.Name))
                        {
                            foreach (var filteredFile in systemFormList.Where(x => x.CrmId == form.FormId))
                            {
                                var project = vsSolution.FindProject(filteredFile.Project, true);
                                // The controls are scanned again for each file, because the
                                // "already has a file" check is made against that file's own
                                // project.
                                var controls = ((CrmFormHasCellsBaseXmlObject)CrmFormXmlObject.GetCrmFormXml(form)).Controls.Where(x => x.ClassId == "5C5600E0-1D6E-4205-A272-BE80DA87FD42");
                                if (controls.Any())
                                {
                                    foreach (var control in controls)
                                    {
                                        if (Guid.TryParse(control.QuickFormId, out var quickViewFormId))
                                        {
                                            if (filteredFile.Project.Files.OfType<TypeScriptIntellisenseFormFile>().FirstOrDefault(x => x.CrmId == quickViewFormId) == null)
                                            {
                                                // This is null when the id was not in the downloaded
                                                // batch, for example because it was one of
                                                // systemFormIds and so was never queued. The null is
                                                // sent as is.
                                                var quickViewForm = quickViewFormsFound.FirstOrDefault(x => x.FormId == quickViewFormId);
                                                // Each child operation is disposed right after its
                                                // send, so nested progress ends before the next
                                                // request starts.
                                                using (var operation2 = await operation.BeginChildOperationAsync())
                                                {
                                                    //Create the quick view form file
                                                    var response = await _mediator.Send(new GenerateTypeScriptFormIntellisenseRequest(operation2, filteredFile.Project, project, quickViewForm, null));
                                                }
                                            }
                                        }
                                    }
                                }
                                // Quick view files for this form are generated before the form's
                                // own file.
                                await operation.ReportProgressAsync($"Saving the TypeScript intellisense for form: {Path.GetFileName(filteredFile.Name)}");
                                // Unlike the quick view request, this one passes filteredFile as
                                // the existing file to update instead of null.
                                using (var operation2 = await operation.BeginChildOperationAsync())
                                {
                                    //Create the form file
                                    var response = await _mediator.Send(new GenerateTypeScriptFormIntellisenseRequest(operation2, filteredFile.Project, project, form, filteredFile));
                                }
                            }
                        }
                    }
                }
            }

            // Common files need no downloads. Each one is regenerated by a single request in list
            // order.
            var commonFiles = filesToProcess
                .Where(x => x.FileType == CrmFileType.TypeScriptIntellisenseCommon)
                .ToList();
            if (commonFiles.Any())
            {
                // Same removal as for the form files, so the enum pass and the return value do not
                // see these files.
                filesToProcess = filesToProcess.Except(commonFiles).ToList();
                using (var operation = await progressReporter.BeginReportProgressAsync(
                    "Updating the TypeScript intellisense common files...",
                    (uint)commonFiles.Count))
                {
                    foreach (var file in commonFiles)
                    {
                        await operation.ReportProgressAsync($"Updating the file: {Path.GetFileName(file.RelativeFilePath)}");
                        var project = vsSolution.FindProject(file.Project, true);
                        using (var operation2 = await operation.BeginChildOperationAsync())
                        {
                            var response = await _mediator.Send(new GenerateTypeScriptCommonIntellisenseFileRequest(operation2, file.Project, project, file));
                        }
                    }
                }
            }

            // Enum files are selected by runtime type rather than by FileType.
            var enumFilesList = filesToProcess.OfType<TypeScriptIntellisenseEnumFile>().ToList();
            if (enumFilesList.Any())
            {
                filesToProcess = filesToProcess.Except(enumFilesList).ToList();
                using (var operation = await progressReporter.BeginReportProgressAsync(
                    "Updating the TypeScript intellisense enum files...",
                    (uint)enumFilesList.Count))
                {
                    // Blank or whitespace logical names are dropped, and the rest are
                    // de-duplicated, so one batch call covers every entity-bound enum file.
                    var logicalNames = enumFilesList.Where(x => !string.IsNullOrWhiteSpace(x.EntityLogicalName)).Select(x => x.EntityLogicalName).Distinct().ToList();
                    // The batch call is skipped when every enum file lacks a logical name.
                    if (logicalNames.Any()) await _organizationMetadataProvider.GetEntityMetadataAsync(logicalNames, false, true);
                    // An empty read-only list lets the global lookup below run without a null
                    // check when no file is global.
                    var globalOptionSetMetadata = new List<OptionSetMetadataBase>().AsReadOnly();

                    if (enumFilesList.Any(x => x.IsGlobal))
                    {
                        // All global option sets are downloaded once, and only when at least one
                        // file is global.
                        globalOptionSetMetadata = (await _organizationMetadataProvider.GetAllGlobalOptionSetMetadataAsync());
                    }

                    foreach (var file in enumFilesList)
                    {
                        await operation.ReportProgressAsync($"Updating the file: {Path.GetFileName(file.RelativeFilePath)}");
                        var project = vsSolution.FindProject(file.Project, true);
                        if (file.IsGlobal)
                        {
                            // Matching is on Name against OptionSetName. FirstOrDefault gives null
                            // when no set has that name, and that null is what gets sent.
                            var globalOptionSet = globalOptionSetMetadata.FirstOrDefault(x => x.Name == file.OptionSetName);
                            using (var operation2 = await operation.BeginChildOperationAsync())
                            {
                                // Global enum files send null for the entity metadata. The option
                                // set alone describes them.
                                var response = await _mediator.Send(new GenerateTypeScriptEnumIntellisenseFileRequest(operation2, file.Project, project, null, globalOptionSet, file));
                            }
                        }
                        else
                        {
                            // Entity-bound files fetch their entity's metadata one file at a time,
                            // after the batch request above.
                            var entityMetadata = await _organizationMetadataProvider.GetEntityMetadataAsync(file.EntityLogicalName, false);
                            // Throwing here ends the whole handler. Files generated earlier stay
                            // written, later enum files are not processed, and the return is never
                            // reached.
                            if (entityMetadata == null) throw new Exception($"Unable to find metadata with logical name: {file.EntityLogicalName}");
                            // The first enum-typed attribute whose option set name matches is
                            // used. OptionSet?. skips attributes with no option set instead of
                            // throwing.
                            var att = entityMetadata.Attributes.OfType<EnumAttributeMetadata>().FirstOrDefault(x => x.OptionSet?.Name == file.OptionSetName);
                            if (att == null) throw new Exception($"Unable to find an attribute of type '{nameof(EnumAttributeMetadata)}' on the entity '{entityMetadata.LogicalName}' with id '{file.CrmId}'");

                            using (var operation2 = await operation.BeginChildOperationAsync())
                            {
                                var response = await _mediator.Send(new GenerateTypeScriptEnumIntellisenseFileRequest(operation2, file.Project, project, entityMetadata, att.OptionSet, file));
                            }
                        }
                    }
                }
            }

            // Returns only the files none of the three passes claimed, after up to three Except
            // calls, for the caller to handle.
            return filesToProcess;
        }
    }
}
