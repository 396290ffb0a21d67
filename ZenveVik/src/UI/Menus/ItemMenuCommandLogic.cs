/*
 * Drives the item context-menu commands by pairing, for each command, a BeforeQueryStatus handler
 * that sets visibility, enabled state and text from the current selection with a Clicked handler
 * that performs the action. Status checks rely on the base class flags IsSolutionLinked and
 * IsLoggedOntoOrganization. When logged on they look up linked CrmFile records in
 * ZenveVikFileProvider.ActiveOrganization, otherwise in ZenveVikFileProvider.ZenveVikFile. Most
 * Clicked handlers run their body through EnsureLinkedAndConnected and switch to the main thread
 * before touching DTE objects. They then open a dialog through WindowService, send a request
 * through IMediator inside a ProgressOperation, or edit link records and save them with
 * ZenveVikFileProvider.SaveFileAsync.
 */
using DevExpress.Xpf.Core;

using EnvDTE;

using Microsoft.VisualStudio.Shell;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;

using Serilog;

using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.ToolWindow;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;

using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

using Project = ZenveVik.Common.Models.Persistent.Project;

namespace ZenveVik.UI.Menus
{
    /// <summary>
    /// Defines the handlers for the various Item Menu Commands.
    /// </summary>
    internal class ItemMenuCommandLogic : CommandLogicBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemMenuCommandLogic"/> class.
        /// </summary>
        public ItemMenuCommandLogic(IOrganizationServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        /// <summary>
        /// The logic to be performed on before the status of the Link File To D365 command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task LinkFileToCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // A null result leaves the command hidden and disabled by the final assignments at the
            // end of the method.
            ProjectItem selectedProjectItem = Application.TryGetSingleSelectedItem();

            // The command is hidden before any awaited work, so it stays hidden if a later lookup
            // throws before the final assignments.
            bool isVisible = false;
            menuCommand.Visible = isVisible;

            if (selectedProjectItem != null)
            {
                string fileName = selectedProjectItem.GetFilePath();

                // The null-conditional covers a null path; otherwise the extension keeps its dot
                // and is lowercased, so "App.JS" yields ".js" for the set lookups below.
                string extension = Path.GetExtension(fileName)?.ToLowerInvariant();

                CrmFileType fileType = FileHelper.GetFileTypeFromExtension(extension, false);

                // The text is set even when the command ends up hidden; for "C:\src\app.js" it
                // reads "Add/Link 'app' to D365".
                menuCommand.Text = $"Add/Link '{Path.GetFileNameWithoutExtension(fileName)}' to D365";

                // With no linked solution, visibility depends only on the extension and file type,
                // and no organization lookup is made.
                if (!IsSolutionLinked && FileHelper.ValidFileExtensions.Contains(extension) && FileHelper.ValidFileTypesForEditing.Contains(fileType))
                {
                    isVisible = true;
                }
                else if (IsSolutionLinked && FileHelper.ValidFileExtensions.Contains(extension) && FileHelper.ValidFileTypesForEditing.Contains(fileType)
                    && IsLoggedOntoOrganization)
                {
                    // The VS solution and project lookups below happen after the switch to the
                    // main thread.
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                    IVsProject vsProject = (await VsSolutionProvider.GetVsSolutionAsync()).FindProject(selectedProjectItem.ContainingProject);

                    // A null project means the active organization has no record for this VS
                    // project yet.
                    Project project = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);

                    if (project != null)
                    {
                        // Linked files are stored by paths relative to the project's directory, so
                        // the full path is converted before searching.
                        string relativePath = ZenveVik.Core.Utils.FileHelper.GetRelativePath(Path.GetDirectoryName(vsProject.FilePath), fileName);

                        // The command is offered only for files that are not linked yet.
                        isVisible = project.FindFile(relativePath) == null;

                        #region Handle Canvas Apps
                        var canvasPropertyGroup = project?.Properties.FindPropertyGroup<CanvasAppProjectProperties>();

                        // A canvas app property group hides the command even for unlinked files,
                        // matching the exception thrown by the Clicked handler.
                        if (canvasPropertyGroup != null)
                        {
                            isVisible = false;
                        }
                        #endregion
                    }
                    else
                    {
                        // An unknown project is still offered, so the link dialog can be used for
                        // its first file.
                        isVisible = true;
                    }
                }
            }

            // Enabled and Visible both follow the single computed result.
            menuCommand.Enabled = isVisible;
            menuCommand.Visible = isVisible;
        }

        /// <summary>
        /// The primary logic for the Link File To D365 command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task LinkFileToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            // The body runs only through the base class's EnsureLinkedAndConnected wrapper.
            await EnsureLinkedAndConnected(async () =>
            {
                ProjectItem selectedProjectItem = Application.TryGetSingleSelectedItem();

                if (selectedProjectItem != null)
                {
                    // GetFilePath and the solution lookup use DTE objects, so the switch to the
                    // main thread comes first.
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                    string fileName = selectedProjectItem.GetFilePath();

                    IVsProject vsProject = (await VsSolutionProvider.GetVsSolutionAsync()).FindProject(selectedProjectItem.ContainingProject);

                    Project project = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);

                    #region Handle Canvas Apps
                    // A null project skips the canvas check and still reaches the dialog, which
                    // receives only the VS project and file path.
                    var canvasPropertyGroup = project?.Properties.FindPropertyGroup<CanvasAppProjectProperties>();

                    if (canvasPropertyGroup != null)
                    {
                        // The exception leaves the lambda and propagates through
                        // EnsureLinkedAndConnected.
                        throw new NotSupportedException("Unable to link items to Dynamics from a Canvas App project.");
                    }
                    #endregion

                    var window = new LinkFileToD365(ServiceProvider, vsProject, fileName);
                    WindowService.ShowDialogCentered(window, WindowCategory.Organization);
                }
            });
        }

        /// <summary>
        /// The logic to be performed on before the status of the Remove Link to D365 command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task RemoveLinkToCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The command starts hidden, and only a linked solution can make it visible.
            menuCommand.Visible = false;

            if (IsSolutionLinked)
            {
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                var fileNames = new List<string>();

                // Every selected project item contributes its full path, so a multi-selection is
                // checked in one lookup.
                foreach (ProjectItem item in Application.GetSelectedProjectItems())
                {
                    fileNames.Add(item.GetFilePath());
                }

                // When not logged on, the records in ZenveVikFile are searched, so links can be
                // found without an organization connection.
                List<CrmFile> linkedItems = (IsLoggedOntoOrganization)
                    ? ZenveVikFileProvider.ActiveOrganization.FindFiles(vsSolution, fileNames).ToList()
                    : ZenveVikFileProvider.ZenveVikFile.FindFiles(vsSolution, fileNames).ToList();

                // Selected files that are not linked are ignored; a single linked file among them
                // is enough to show the command.
                menuCommand.Visible = linkedItems.Any();

                // With three linked files the text is "Remove links to the 3 selected files"; with
                // one it names that file. With none the command is hidden, and the
                // null-conditional keeps the text from throwing.
                menuCommand.Text = linkedItems.Count > 1
                    ? $"Remove links to the {linkedItems.Count} selected files"

                    : $"Remove link to '{linkedItems.FirstOrDefault()?.Name}'";
            }
        }

        /// <summary>
        /// The primary logic for the Remove Link to D365 command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task RemoveLinkToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            // The linked files are recomputed from the current selection, without
            // EnsureLinkedAndConnected, so removal also works from the ZenveVikFile records when
            // not logged on.
            IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

            var fileNames = new List<string>();

            foreach (ProjectItem item in Application.GetSelectedProjectItems())
            {
                fileNames.Add(item.GetFilePath());
            }

            List<CrmFile> linkedItems = (IsLoggedOntoOrganization)
                ? ZenveVikFileProvider.ActiveOrganization.FindFiles(vsSolution, fileNames).ToList()
                : ZenveVikFileProvider.ZenveVikFile.FindFiles(vsSolution, fileNames).ToList();

            if (linkedItems.Any())
            {
                // The wording depends on the count: one file is named, and more files are counted.
                string description = (linkedItems.Count == 1)
                    ? $"Are you sure you want to remove link(s) for the file: {linkedItems.FirstOrDefault()?.Name}"
                    : $"Are you sure you want to remove all the links for the {linkedItems.Count} selected files?";

                var confirmResult = ThemedMessageBox.Show("Remove link(s) to D365?", description
                    , MessageBoxButton.YesNo, MessageBoxImage.Question);

                // Any answer other than Yes leaves every link in place and saves nothing.
                if (confirmResult == MessageBoxResult.Yes)
                {
                    foreach (var linkedItem in linkedItems)
                    {
                        // Each record is removed from its own project's Files, so a selection
                        // spanning several projects is handled.
                        linkedItem.Project.Files.Remove(linkedItem);
                    }

                    // The file is saved once, after all removals.
                    await ZenveVikFileProvider.SaveFileAsync(false);
                }
            }
        }

        /// <summary>
        /// The logic to be performed on before the status of the Publish to D365 command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task PublishToCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = false;

            if (IsSolutionLinked)
            {
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                var fileNames = new List<string>();

                foreach (ProjectItem item in Application.GetSelectedProjectItems())
                {
                    fileNames.Add(item.GetFilePath());
                }

                List<CrmFile> linkedItems = (IsLoggedOntoOrganization)
                    ? ZenveVikFileProvider.ActiveOrganization.FindFiles(vsSolution, fileNames).ToList()
                    : ZenveVikFileProvider.ZenveVikFile.FindFiles(vsSolution, fileNames).ToList();

                // Visibility requires at least one linked file whose type can be pushed; the count
                // in the text covers all linked files, not only the pushable ones.
                menuCommand.Visible = linkedItems.Any(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType));

                menuCommand.Text = linkedItems.Count > 1
                    ? $"Publish the {linkedItems.Count} selected files to D365"

                    : $"Publish '{linkedItems.FirstOrDefault()?.Name}' to D365";
            }
        }

        /// <summary>
        /// The primary logic for the Publish to D365 command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task PublishToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                // The returned tuple also carries the solution, folder and project flags; only its
                // project items are used here.
                var selectedItems = Application.GetSelectedItems();

                // Inside EnsureLinkedAndConnected only the active organization's records are
                // searched, never ZenveVikFile.
                IEnumerable<CrmFile> customFiles = await ZenveVikFileProvider.ActiveOrganization.FindFilesAsync(vsSolution, selectedItems.projectItems);

                // Where is deferred, so Any, Count and the request each enumerate customFiles
                // again.
                IEnumerable<CrmFile> validFiles = customFiles.Where(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType));

                if (validFiles.Any())
                {
                    // The progress total equals the number of pushable files; for four files the
                    // operation has four steps. It is disposed once Send completes or throws.
                    using (ProgressOperation progress = await ProgressReporter.BeginReportProgressAsync("Publishing items to D365...", (uint)validFiles.Count()))
                    {
                        // The mediator request performs the push for all files in one call.
                        await ServiceProvider.GetRequiredService<IMediator>().Send(new PushMultipleToCrmRequest(progress, validFiles));
                    }
                }
            });
        }

        /// <summary>
        /// The logic to be performed on before the status of the Publish active document to D365 command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task PublishActiveDocumentToCRM_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = false;

            // The command is shown only when a linked solution is combined with a live
            // organization connection.
            if (IsSolutionLinked && IsLoggedOntoOrganization)
            {
                // ActiveDocument and its ProjectItem are DTE objects, so the main thread is needed
                // before reading them.
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                #region Get the VS objects
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                // No open document, or a document outside any project, returns early and leaves
                // the command hidden.
                if (vsSolution == null || Application?.ActiveDocument == null || Application.ActiveDocument.ProjectItem == null
                    || Application.ActiveDocument.ProjectItem.ContainingProject == null)
                    return;

                string activeFilePath = Application.ActiveDocument.ProjectItem.GetFilePath();

                IVsProject vsProject = vsSolution.FindProject(Application.ActiveDocument.ProjectItem.ContainingProject);
                #endregion

                #region Get the Project object
                if (vsProject != null)
                {
                    Project project = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);

                    if (project != null && !string.IsNullOrWhiteSpace(activeFilePath))
                    {
                        // FindFiles is passed a one-element list, so at most the active document's
                        // record is found.
                        var customFiles = project.FindFiles(vsProject, new List<string> { activeFilePath });

                        // The command shows only when the active document is linked and its type
                        // can be pushed to D365.
                        menuCommand.Visible = customFiles.Any(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType));
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// The primary logic for the Publish active document to D365 command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task PublishActiveDocumentToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                #region Get the VS objects
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                // These guards repeat the status checks, because the document can change between
                // the status query and the click; failing any of them returns without a message.
                if (vsSolution == null || Application?.ActiveDocument == null || Application.ActiveDocument.ProjectItem == null
                    || Application.ActiveDocument.ProjectItem.ContainingProject == null)
                    return;

                string activeFilePath = Application.ActiveDocument.ProjectItem.GetFilePath();

                IVsProject vsProject = vsSolution.FindProject(Application.ActiveDocument.ProjectItem.ContainingProject);
                #endregion

                #region Publish the files of the Project object
                if (vsProject != null)
                {
                    Project project = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject);

                    if (project != null && !string.IsNullOrWhiteSpace(activeFilePath))
                    {
                        var customFiles = project.FindFiles(vsProject, new List<string> { activeFilePath });

                        // An active document of a type that cannot be pushed leaves validFiles
                        // empty, so nothing is sent and no progress operation starts.
                        IEnumerable<CrmFile> validFiles = customFiles.Where(x => FileHelper.ValidTypesForPushingToD365.Contains(x.FileType));

                        if (validFiles.Any())
                        {
                            // The progress total here is at most one, since only the active
                            // document's path was searched.
                            using (ProgressOperation progress = await ProgressReporter.BeginReportProgressAsync("Publishing items to D365...", (uint)validFiles.Count()))
                            {
                                await ServiceProvider.GetRequiredService<IMediator>().Send(new PushMultipleToCrmRequest(progress, validFiles));
                            }
                        }
                    }
                }
                #endregion
            });
        }

        /// <summary>
        /// The logic to be performed on before the status of the Load Default Sitemap command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public void LoadDefaultSitemap_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The command is always disabled and hidden, whatever the selection.
            menuCommand.Enabled = false;
            menuCommand.Visible = false;
        }

        /// <summary>
        /// The primary logic for the Load Default Sitemap command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task LoadDefaultSitemap_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {

        }

        /// <summary>
        /// The logic to be performed on before the status of the Edit Item command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task EditItem_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            menuCommand.Visible = false;

            if (IsSolutionLinked)
            {
                IVsSolution vsSolution = await ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync();

                List<ProjectItem> selectedProjectItems = Application.GetSelectedProjectItems();

                // The command is considered only when exactly one project item is selected; a
                // multi-selection leaves it hidden.
                if (selectedProjectItems.Count == 1)
                {
                    var fileNames = new List<string>() { selectedProjectItems.Single().GetFilePath() };

                    List<CrmFile> linkedItems = (IsLoggedOntoOrganization)
                        ? ZenveVikFileProvider.ActiveOrganization.FindFiles(vsSolution, fileNames).ToList()
                        : ZenveVikFileProvider.ZenveVikFile.FindFiles(vsSolution, fileNames).ToList();

                    // Exactly one linked record must match the path; zero or several leave the
                    // command hidden.
                    if (linkedItems.Count() == 1)
                    {
                        var firstItem = linkedItems.Single();

                        if (FileHelper.ValidFileTypesForEditing.Contains(firstItem.FileType))
                        {
                            menuCommand.Visible = true;
                            // Path.GetFileName drops any directory part of the record name, so
                            // "scripts/app.js" is shown as "app.js".
                            menuCommand.Text = $"Edit D365 properties for '{Path.GetFileName(firstItem.Name)}'";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The primary logic for the Edit Item command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task EditItem_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {

            await EnsureLinkedAndConnected(async () =>
            {
                // A null result, meaning no single linked item was found, makes the click do
                // nothing.
                LinkedFileInfo linkedItemInfo = await TryGetSingleLinkedItemAsync();

                if (linkedItemInfo != null)
                {
                    // The editable-type check is repeated at click time, so the properties window
                    // opens only for the types the status handler would show.
                    if (FileHelper.ValidFileTypesForEditing.Contains(linkedItemInfo.CrmFile.FileType))
                    {
                        var formWindow = new LinkedFileProperties(ServiceProvider, linkedItemInfo.CrmFile, linkedItemInfo.VsProject);
                        WindowService.ShowDialogCentered(formWindow, WindowCategory.Organization);
                    }
                }
            });
        }

        /// <summary>
        /// The logic to be performed on before the status of the Compare to D365 command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task CompareToCrm_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // The switch to the main thread comes before any DTE selection is read.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            bool isValid = false;

            if (IsSolutionLinked && IsLoggedOntoOrganization)
            {
                IVsSolution vsSolution = await VsSolutionProvider.GetVsSolutionAsync();

                var selectedItems = Application.GetSelectedItems();

                // Exactly one file must be selected, with no solution, folder or project node;
                // selecting a file and a folder together hides the command.
                if (selectedItems.isSolution == false && selectedItems.folderItems.Any() == false
                    && selectedItems.projects.Any() == false
                    && selectedItems.projectItems.Count == 1)
                {
                    ProjectItem selectedProjectItem = selectedItems.projectItems.Single();

                    IVsProject vsProject = vsSolution.FindProject(selectedProjectItem.ContainingProject);

                    // The null-conditional gives a null linkedItem when the organization has no
                    // project for this VS project.
                    CrmFile linkedItem = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject)
                        ?.FindFile(vsProject, selectedProjectItem.GetFilePath());

                    // The file must be linked and of a type that can be compared.
                    isValid = linkedItem != null && FileHelper.ValidFileTypesForComparing.Contains(linkedItem.FileType);
                }
            }

            menuCommand.Visible = isValid;
            menuCommand.Enabled = isValid;
        }

        /// <summary>
        /// The primary logic for the Compare to D365 command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task CompareToCRM_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            await EnsureLinkedAndConnected(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                IVsSolution vsSolution = await VsSolutionProvider.GetVsSolutionAsync();

                var selectedItems = Application.GetSelectedItems();

                // The same selection rules as the status handler are rechecked, since the
                // selection can change before the click.
                if (selectedItems.isSolution == false && selectedItems.folderItems.Any() == false 
                    && selectedItems.projects.Any() == false
                    && selectedItems.projectItems.Count == 1)
                {
                    ProjectItem selectedProjectItem = selectedItems.projectItems.Single();

                    IVsProject vsProject = vsSolution.FindProject(selectedProjectItem.ContainingProject);

                    string filePath = selectedProjectItem.GetFilePath();

                    CrmFile linkedItem = ZenveVikFileProvider.ActiveOrganization.FindProject(vsProject)
                        ?.FindFile(vsProject, filePath);

                    if (linkedItem != null && FileHelper.ValidFileTypesForComparing.Contains(linkedItem.FileType))
                    {
                        // A web resource with a Gulp task runs that task first, so the comparison
                        // below reads the task's current output.
                        if (linkedItem is WebResourceFile webResource && !string.IsNullOrWhiteSpace(webResource.GulpOptions?.GulpTaskName))
                        {
                            var operation = await ProgressReporter.BeginReportProgressAsync($"Executing the Gulp task: {webResource.GulpOptions.GulpTaskName}");

                            // A blank OutputFileName gives a null output path; otherwise the name
                            // is resolved against the folder of the selected source file.
                            string outputFilePath = string.IsNullOrWhiteSpace(webResource.OutputFileName)
                                ? null
                                : ZenveVik.Core.Utils.FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(filePath), webResource.OutputFileName);

                            // The progress operation is handed to the request and is not disposed
                            // here.
                            var request = new ExecuteGulpTaskRequest(operation, vsProject, webResource.GulpOptions.GulpTaskName, filePath, outputFilePath);

                            await ServiceProvider.GetRequiredService<IMediator>().Send(request);
                        }

                        #region Determine the file in D365 vs the location on the hard drive
                        // The local side of the comparison is the output file for the linked item,
                        // which can differ from the selected source file.
                        string hardDriveFilePath = FileHelper.GetOutputFilePath(linkedItem, vsProject);

                        string extension = Path.GetExtension(hardDriveFilePath);
                        string filename = Path.GetFileNameWithoutExtension(hardDriveFilePath);

                        // Path.GetTempPath ends with a separator, so concatenation works; for
                        // "C:\src\app.js" this gives "<temp>\app.FromCrm.js".
                        string tempFilePath = Path.GetTempPath() + filename + ".FromCrm" + extension;
                        #endregion

                        ID365CommonRepository crmRepo = ServiceProvider.GetRequiredService<ID365CommonRepository>();

                        // The file type selects which entity's records hold the content.
                        string entityName = FileHelper.GetEntityLogicalName(linkedItem.FileType);

                        // The record is looked up by the CrmId stored on the link.
                        Entity entityFromCrm = await crmRepo.FindEntityById(entityName, linkedItem.CrmId, true);

                        // The converter's result decides how the temporary file is written below.
                        var crmObject = await ServiceProvider.GetRequiredService<ObjectToFileContentConverter>().GetFileContentAsync(entityFromCrm, linkedItem.FileType);

                        // Strings are written as text, byte arrays as binary, and null as an empty
                        // file so the diff still opens; any other type throws and no diff is
                        // shown.
                        if (crmObject is string crmString)
                        {
                            File.WriteAllText(tempFilePath, crmString);
                        } else if (crmObject is byte[] crmBytes)
                        {
                            File.WriteAllBytes(tempFilePath, crmBytes);
                        } else if (crmObject == null)
                        {
                            File.WriteAllText(tempFilePath, string.Empty);
                        } else
                        {
                            throw new NotSupportedException($"Unable to determine how to save the contents to disk. Type: {crmObject?.GetType()}");
                        }

                        // Both paths are quoted so paths with spaces survive; the D365 copy is
                        // passed first and the local file second.
                        Application.ExecuteCommand("Tools.DiffFiles", $@"""{tempFilePath}"" ""{hardDriveFilePath}""");
                    }
                }
            });
        }

        /// <summary>
        /// The logic to be performed on before the status of the ExecuteFetchXmlStatement command is queried.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task ExecuteFetchXmlStatement_BeforeQueryStatus(OleMenuCommand menuCommand, EventArgs e)
        {
            // Only a logged-on organization is required; whether the solution is linked is not
            // checked.
            menuCommand.Visible = false;

            if (IsLoggedOntoOrganization)
            {
                ProjectItem selectedProjectItem = Application.TryGetSingleSelectedItem();

                if (selectedProjectItem != null)
                {
                    await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                    // Lowercasing makes the suffix test case-insensitive, so "Query.Fetch.XML"
                    // matches, and so does any name ending in those characters, such as
                    // "myfetch.xml".
                    string fileName = selectedProjectItem.GetFilePath().ToLowerInvariant();

                    if (fileName.EndsWith("fetch.xml"))
                    {
                        menuCommand.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// The primary logic for the ExecuteFetchXmlStatement command.
        /// </summary>
        /// <param name="menuCommand"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public async Task ExecuteFetchXmlStatement_Clicked(OleMenuCommand menuCommand, EventArgs e)
        {
            // The file is looked up as a linked item, so an unlinked fetch file is not opened even
            // though the status handler showed the command for it.
            var selectedItem = await TryGetSingleLinkedItemAsync();

            if (selectedItem != null)
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

                string fileName = selectedItem.ProjectItem.GetFilePath();

                // The file opens in its primary view, such as the code editor.
                Application.ItemOperations.OpenFile(fileName, EnvDTE.Constants.vsViewKindPrimary);
            }

            // The tool window opens whether or not a linked file was found.
            ToolWindowService.ShowToolWindow<FetchXmlToolWindow>();
        }

    }
}
