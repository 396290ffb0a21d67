/*
 * Reads the current Solution Explorer selection through the DTE automation model and sorts it into
 * projects, folders, files and the solution node. GetChildProjectItems flattens folders into their
 * non-folder descendants, so callers get files rather than folder nodes. GetSelectedItems is the
 * shared classifier behind TryGetSingleSelectedItem and GetSelectedLinkedFilesAsync.
 * GetSelectedLinkedFilesAsync maps the selection onto an Organization's CrmFile entries. Every
 * entry point either checks for the UI thread itself or reaches that check through
 * GetSelectedItems, so each must start on the main thread.
 */
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;

namespace ZenveVik.Extensions
{
    public static class Dte2Extensions
    {
        /// <summary>
        /// GUID of the vsProjectItemKindPhysicalFolder folder project item type.
        /// See https://docs.microsoft.com/en-us/dotnet/api/envdte.constants.vsprojectitemkindphysicalfolder?view=visualstudiosdk-2019
        /// </summary>
        public const string FolderProjectItemKind = "{6BB5F8EF-4483-11D3-8BCF-00C04F8EC28C}";

        /// <summary>
        /// Keeps only the selected nodes whose automation object is a project. The hard cast
        /// expects SelectedItems to be a UIHierarchyItem array and throws otherwise.
        /// </summary>
        public static List<EnvDTE.Project> GetSelectedProjects(this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return ((UIHierarchyItem[])application.ToolWindows.SolutionExplorer.SelectedItems)
                .Where(item => item.Object is EnvDTE.Project).Select(item => item.Object as EnvDTE.Project)
                .ToList();
        }

        /// <summary>
        /// Returns the selected folder nodes themselves, not their contents. Selected files and
        /// projects are left out because their Kind differs from the folder GUID.
        /// </summary>
        public static List<EnvDTE.ProjectItem> GetSelectedFolders(this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return ((UIHierarchyItem[])application.ToolWindows.SolutionExplorer.SelectedItems)
                .Where(item => item.Object is EnvDTE.ProjectItem folder && folder.Kind == FolderProjectItemKind)
                .Select(item => item.Object as EnvDTE.ProjectItem).ToList();
        }

        public static bool IsSolutionNodeSelected(this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            return ((UIHierarchyItem[])application.ToolWindows.SolutionExplorer.SelectedItems).Where(item => item.Object is Solution).Select(item => item.Object as Solution).Count() > 0;
        }

        /// <summary>
        /// Unlike GetSelectedItems, this walks SelectedItems as object[] and casts each element in
        /// turn. Projects and the solution node are dropped entirely.
        /// </summary>
        public static List<EnvDTE.ProjectItem> GetSelectedProjectItems(this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var projectItems = new List<EnvDTE.ProjectItem>();

            foreach (var item in (object[])application.ToolWindows.SolutionExplorer.SelectedItems)
            {

                if (((UIHierarchyItem)item).Object is EnvDTE.ProjectItem projectItem)
                {
                    // A selected folder is replaced by every non-folder item beneath it, at any
                    // depth, and an empty folder adds nothing.
                    if (projectItem.Kind == FolderProjectItemKind)
                    {
                        var childItems = projectItem.GetChildProjectItems();
                        if (childItems.Any())
                        {
                            projectItems.AddRange(childItems);
                        }
                    }
                    else
                    {
                        projectItems.Add(projectItem);
                    }
                }
            }

            return projectItems;
        }

        /// <summary>
        /// Puts each selected node into exactly one bucket, testing for a project, then a folder,
        /// then the solution, then any other project item. Folder contents also go into
        /// projectItems, so selecting a folder and a file inside it lists that file twice.
        /// </summary>
        public static (List<EnvDTE.ProjectItem> projectItems, List<EnvDTE.ProjectItem> folderItems, List<EnvDTE.Project> projects, bool isSolution) GetSelectedItems(
            this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var projectItems = new List<EnvDTE.ProjectItem>();
            var folderItems = new List<EnvDTE.ProjectItem>();
            var projects = new List<EnvDTE.Project>();
            var isSolution = false;

            foreach (var item in (UIHierarchyItem[])application.ToolWindows.SolutionExplorer.SelectedItems)
            {
                if (item.Object is EnvDTE.Project project)
                {
                    projects.Add(project);
                }
                else if (item.Object is EnvDTE.ProjectItem projectItem && projectItem.Kind == FolderProjectItemKind)
                {
                    folderItems.Add(projectItem);
                    var childItems = projectItem.GetChildProjectItems();
                    if (childItems.Any())
                    {
                        projectItems.AddRange(childItems);
                    }
                }
                else if (item.Object is EnvDTE.Solution)
                {
                    isSolution = true;
                }
                else
                {
                    if (item.Object is EnvDTE.ProjectItem)
                    {
                        projectItems.Add((EnvDTE.ProjectItem)item.Object);
                    }
                }
            }

            return (projectItems, folderItems, projects, isSolution);
        }

        /// <summary>
        /// Returns an item only when the selection is exactly one plain file. If one folder holding
        /// a single file is selected, projectItems.Count is 1 but folderItems.Count is also 1, so
        /// the result is null. Mixed and empty selections also give null.
        /// </summary>
        public static EnvDTE.ProjectItem TryGetSingleSelectedItem(this DTE2 application)
        {
            var (projectItems, folderItems, projects, isSolution) = application.GetSelectedItems();
            if (projectItems.Count == 1 && !isSolution && folderItems.Count == 0 && projects.Count == 0)
            {
                return projectItems.Single();
            }

            return null;
        }

        /// <summary>
        /// If the solution node is selected, every file of the organization is returned and the
        /// other selected nodes are ignored. Otherwise files are matched per selected item. Each
        /// selected project adds its linked project's files only when both the solution lookup and
        /// the organization lookup return non-null.
        /// </summary>
        public static async Task<List<CrmFile>> GetSelectedLinkedFilesAsync(this DTE2 dte, IVsSolutionProvider vsSolutionProvider, Organization organization)
        {
            var selectedItems = GetSelectedItems(dte);
            var linkedFiles = new List<CrmFile>();
            if (selectedItems.isSolution)
            {
                linkedFiles.AddRange(organization.AllFiles);
            }
            else
            {
                var vsSolution = await vsSolutionProvider.GetVsSolutionAsync(true);
                linkedFiles.AddRange(await organization.FindFilesAsync(vsSolution, selectedItems.projectItems));
                foreach (var dteProject in selectedItems.projects)
                {
                    var project = vsSolution.FindProject(dteProject);
                    if (project != null)
                    {
                        var linkProject = organization.FindProject(project);
                        if (linkProject != null)
                        {
                            linkedFiles.AddRange(linkProject.Files);
                        }
                    }
                }
            }

            // Distinct removes repeats, such as a file found both directly and through its
            // project, to the extent CrmFile equality treats them as equal.
            return linkedFiles.Distinct().ToList();
        }

        public static string GetDefaultProjectDirectory(this DTE2 application)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            // The system folder survives only if the lookup throws. If the lookup succeeds but
            // finds no ProjectsLocation property or no value, the result is null.
            var projectsLocation = Environment.GetFolderPath(Environment.SpecialFolder.System);
            try
            {
                projectsLocation = application.Properties["Environment", "ProjectsAndSolution"]
                    .OfType<EnvDTE.Property>().FirstOrDefault(x => x?.Name == "ProjectsLocation")?.Value?.ToString();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "There was an error");
            }

            return projectsLocation;
        }

        /// <summary>
        /// Depth-first walk that descends into nested folders and returns only the non-folder
        /// items, in traversal order.
        /// </summary>
        private static List<EnvDTE.ProjectItem> GetChildProjectItems(this EnvDTE.ProjectItem projectItem)
        {
            ThreadHelper.ThrowIfNotOnUIThread();
            var childItems = new List<EnvDTE.ProjectItem>();
            foreach (EnvDTE.ProjectItem childItem in projectItem.ProjectItems.Cast<EnvDTE.ProjectItem>())
            {
                if (childItem.Kind == FolderProjectItemKind)
                {
                    var nextChildItems = childItem.GetChildProjectItems();
                    if (nextChildItems.Any())
                    {
                        childItems.AddRange(nextChildItems);
                    }
                }
                else
                {
                    childItems.Add(childItem);
                }
            }

            return childItems;
        }
    }
}
