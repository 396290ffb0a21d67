using Microsoft.VisualStudio.Shell;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Extensions
{
    /// <summary>
    /// Solution-wide lookups. The async members switch to the main thread themselves, and the
    /// synchronous ones require it.
    /// </summary>
    internal static class DteSolutionExtensions
    {
        #region Public Methods


        /// <summary>
        /// Gets all of the child projects within this solution.
        /// </summary>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static async Task<List<EnvDTE.Project>> GetAllProjectsAsync(this EnvDTE.Solution solution)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var projects = new List<EnvDTE.Project>();
            // Top-level projects come before their nested projects. Solution folders show up as
            // projects, and their children are found through SubProject.
            foreach (EnvDTE.Project project in solution.Projects.OfType<EnvDTE.Project>())
            {
                projects.Add(project);
                projects.AddRange(await project.GetAllSubProjectsAsync());
            }
            return projects;
        }

        /// <summary>
        /// Gets all of the child projects within this project.
        /// </summary>
        /// <param name="parentProject"></param>
        /// <returns></returns>
        public static async Task<List<EnvDTE.Project>> GetAllSubProjectsAsync(this EnvDTE.Project parentProject)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var projects = new List<EnvDTE.Project>();
            if (parentProject != null && parentProject.ProjectItems != null)
            {
                foreach (EnvDTE.ProjectItem item in parentProject.ProjectItems.OfType<EnvDTE.ProjectItem>())
                {
                    // Contains only removes duplicates within one parent's direct children.
                    // Repeats across different levels can still appear.
                    if (item.SubProject != null && !projects.Contains(item.SubProject))
                    {
                        projects.Add(item.SubProject);
                        projects.AddRange(await item.SubProject.GetAllSubProjectsAsync());
                    }
                }
            }
            return projects;
        }

        /// <summary>
        /// Gets all of the project items within this solution.
        /// </summary>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static async Task<List<EnvDTE.ProjectItem>> GetAllProjectItemsAsync(this EnvDTE.Solution solution)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            List<EnvDTE.ProjectItem> projectItems = new List<EnvDTE.ProjectItem>();
            if (solution.Projects != null)
            {
                // Only top-level projects are walked. Items inside nested projects reached through
                // solution folders come through those folders' items.
                foreach (EnvDTE.Project projectFile in solution.Projects)
                { projectItems.AddRange(projectFile.GetAllProjectItems()); }
            }
            return projectItems;
        }

        /// <summary>
        /// Find the project within the solution that matches the provided information
        /// </summary>
        /// <param name="solution"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        public static async Task<EnvDTE.Project> FindProjectAsync(this EnvDTE.Solution solution, Project project)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            // Matches on file name alone, ignoring case, so two projects with the same file name
            // in different folders resolve to the first one found.
            return (await solution.GetAllProjectsAsync()).FirstOrDefault(p => p.GetProjectFileName().ToUpperInvariant() == project.Name.ToUpperInvariant());
        }

        /// <summary>
        /// Find the project within the solution that matches the provided information
        /// </summary>
        /// <param name="solution"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        public static async Task<EnvDTE.Project> FindProjectAsync(this EnvDTE.Solution solution, IVsProject project, bool throwExceptionIfNotFound = false)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            // Matches on the full file path, ignoring case. Returns null when nothing matches,
            // unless throwing was requested.
            var dteProject = (await solution.GetAllProjectsAsync()).FirstOrDefault(p => p.GetProjectFilePath().ToUpperInvariant() == project.FilePath.ToUpperInvariant());
            if ((dteProject == null) && throwExceptionIfNotFound)
            { throw new System.Exception("Unable to find a project with the name '" + project.Name + "'"); }
            return dteProject;
        }

        /// <summary>
        /// Gets the configuration name of the solution.
        /// </summary>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static string GetActiveConfigurationName(this EnvDTE.Solution solution)
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetActiveConfigurationName");
            if (solution == null) { return null; }
            return solution.SolutionBuild?.ActiveConfiguration?.Name;
        }

        /// <summary>
        /// Gets the platform name of the solution.
        /// </summary>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static string GetActivePlatformName(this EnvDTE.Solution solution)
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetActivePlatformName");
            if (solution == null) { return null; }
            // This returns the platform of the solution context that matches the active
            // configuration's Name.
            var activeConfiguration = solution.SolutionBuild?.ActiveConfiguration;
            return activeConfiguration?.SolutionContexts.Cast<EnvDTE.SolutionContext>()
                                      .FirstOrDefault(x => x.ConfigurationName == activeConfiguration.Name)
                                      ?.PlatformName;
        }

        /// <summary>
        /// Gets the active platform type of the solution.
        /// </summary>
        /// <param name="solution"></param>
        /// <returns></returns>
        public static PlatformType GetActivePlatformType(this EnvDTE.Solution solution)
        {
            ThreadHelper.ThrowIfNotOnUIThread("GetActivePlatformType");
            // The active platform is mapped. A missing context falls back to AnyCpu.
            var platformName = solution.GetActivePlatformName();
            return platformName switch
            {
                "x86" => PlatformType.x86,
                "x64" => PlatformType.x64,
                _ => PlatformType.AnyCPU
            };
        }

        #endregion Public Methods
    }
}
