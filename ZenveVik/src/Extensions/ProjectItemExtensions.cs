/*
 * Extension methods on Visual Studio ProjectItem objects that work out an item's path on disk,
 * match it to a CrmFile in an Organization's project, list its properties, add nested files and
 * read property values. FindFileAsync calls GetFilePath twice: once to get the item's folder for
 * choosing the owning project, and again for the path it makes relative to that project. A null
 * result from FindFileAsync means no project or no file matched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using Serilog;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Utils;

namespace ZenveVik.Extensions
{
    internal static class ProjectItemExtensions
    {

        /// <summary>
        /// Finds the Project Element related to this ProjectItem
        /// </summary>
        /// <param name="projectItem"></param>
        /// <returns></returns>
        public static async Task<CrmFile> FindFileAsync(this ProjectItem projectItem, Organization organization)
        {
            // DTE objects are COM objects tied to the UI thread, so this switch comes before any
            // access to ContainingProject or item properties.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var targetProject = projectItem.ContainingProject;

            var itemDirectoryName = Path.GetDirectoryName(projectItem.GetFilePath());
            var currentProjectDirectory = targetProject?.GetProjectDirectory();

            // When the item's folder is not under its containing project's folder, the owning
            // project is looked up among all projects in the solution instead.
            if (!itemDirectoryName.StartsWith(currentProjectDirectory))
            {
                var projects = await projectItem.DTE?.Solution.GetAllProjectsAsync();
                var itemDirectory = new DirectoryInfo(itemDirectoryName);

                // The first project that HasParentDirectory reports as an ancestor of the item's
                // folder is used. If none matches, targetProject is null and the method returns
                // null.
                targetProject = projects.FirstOrDefault(p =>
                {
                    var projectDirectory = p.GetProjectDirectory();
                    return itemDirectory.HasParentDirectory(projectDirectory);
                });
            }

            if (targetProject != null)
            {
                // The lookup and relative path below use targetProject, the project found above.
                var project = organization.FindProject(targetProject);
                // A DTE project with no counterpart in the organization returns null rather than
                // throwing.
                if (project == null)
                    return null;

                var dteProjectFilePath = targetProject.GetProjectFilePath();
                // The trailing backslash marks the project folder as a directory for the relative
                // path. The result is matched case-insensitively, so Plugins\A.cs matches
                // plugins\a.cs.
                var relativeFilePath = FileHelper.GetRelativePath(new FileInfo(dteProjectFilePath).Directory.FullName + @"\", projectItem.GetFilePath());
                var file = project.Files
                    .FirstOrDefault(f => string.Equals(f.RelativeFilePath, relativeFilePath, StringComparison.InvariantCultureIgnoreCase));

                return file;
            }

            return null;
        }

        /// <summary>
        /// Returns the first path it finds, checking in this order: the FullPath property, the
        /// LocalPath property, the open document's FullName, and, for shared projects, the item
        /// name resolved against the project file path. If none applies it returns the bare item
        /// name, which need not be a full path. A null item returns null.
        /// </summary>
        public static string GetFilePath(this ProjectItem item)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(GetFilePath));

            if (item == null)
            {
                return null;
            }

            if (item.Properties?.ContainsProperty("FullPath") == true)
            {
                return item.Properties.GetPropertyValueAsString("FullPath");
            }

            if (item.Properties?.ContainsProperty("LocalPath") == true)
            {
                return item.Properties.GetPropertyValueAsString("LocalPath");
            }

            if (item.Document != null)
            {
                return item.Document.FullName;
            }

            if (item.ContainingProject?.IsSharedProject() == true)
            {
                return FileHelper.GetPathFromRelativePath(item.ContainingProject.GetProjectFilePath(), item.Name);
            }

            return item.Name;
        }

        public static async Task<List<string>> EnumerateProjectItemPropertiesAsync(this ProjectItem projectItem)
        {
            // A null item or a missing property collection returns an empty list, and the method
            // does not switch threads.
            if (projectItem?.Properties == null)
            {
                return new List<string>();
            }

            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var list = new List<string>();
            foreach (Property property in projectItem.Properties)
            {
                // Reading a property can throw. Such properties are left out of the list so the
                // rest can still be listed.
                try
                {
                    var message = string.Format("Property Name: {0}; Property Value: {1}",
                        property.Name,
                        property.Value == null ? "null" : property.Value);
                    list.Add(message);
                }
                catch (Exception)
                {
                }
            }

            return list;
        }

        public static bool TryAddNestedFile(this ProjectItem item, string nestedFilePath, out ProjectItem nestedItem)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(TryAddNestedFile));

            nestedItem = null;

            try
            {
                // The file is added under this item, and the project saved, only when the solution
                // does not already contain it.
                if (item.ContainingProject != null
                    && item.DTE.Solution.FindProjectItem(nestedFilePath) == null)
                {
                    nestedItem = item.ProjectItems.AddFromFile(nestedFilePath);
                    item.ContainingProject.Save();
                }
                // Returns true even when nothing was added, with nestedItem left null. False means
                // an exception was caught and logged.
                return true;
            }
            catch (Exception e)
            {
                Log.Error(e, "There was an error adding the nested file: {file}", nestedFilePath);
            }

            return false;
        }

        public static object GetPropertyValue(this ProjectItem item, string propertyName)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(GetPropertyValue));

            return item.Properties.GetPropertyValue(propertyName);
        }

        public static string GetPropertyValueAsString(this ProjectItem item, string propertyName)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(GetPropertyValueAsString));

            return item.Properties.GetPropertyValueAsString(propertyName);
        }
    }
}
