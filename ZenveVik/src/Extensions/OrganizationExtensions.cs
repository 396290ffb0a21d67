/*
 * Bridges EnvDTE items and projects to an Organization's own lookups: each method reduces the DTE
 * object to a file name or path string and hands it to the Organization or item overloads that do
 * the matching.
 */
using Microsoft.VisualStudio.Shell;
using ProjectItem = EnvDTE.ProjectItem;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Project = EnvDTE.Project;

namespace ZenveVik.Extensions
{
    internal static class OrganizationExtensions
    {
        #region Public Methods
        public static async Task<CrmFile> FindFileAsync(this Organization organization, ProjectItem item)
        {
            return await item.FindFileAsync(organization);
        }

        public static ZenveVik.Common.Models.Persistent.Project FindProject(this Organization organization, EnvDTE.Project project)
        {
            var projectName = project.GetProjectFileName();
            return organization.FindProject(projectName);
        }

        /// <summary>
        /// Switches to the main thread first because reading each item's path touches DTE objects;
        /// the paths keep the input order and go to the organization in one call.
        /// </summary>
        public static async Task<IEnumerable<CrmFile>> FindFilesAsync(this Organization organization, IVsSolution solution, IEnumerable<EnvDTE.ProjectItem> files)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            var filePaths = new List<string>();
            foreach (var item in files) { filePaths.Add(item.GetFilePath()); }

            return organization.FindFiles(solution, filePaths);
        }
        #endregion Public Methods
    }
}
