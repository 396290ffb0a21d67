/*
 * Maps an EnvDTE project to the solution model's project using only the project file name, not its
 * folder.
 */
using Microsoft.VisualStudio.Shell;
using ProjectItem = EnvDTE.ProjectItem;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using Project = EnvDTE.Project;

namespace ZenveVik.Extensions
{
    public static class IVsSolutionExtensions
    {
        #region Public Methods

        public static IVsProject FindProject(this IVsSolution solution, Project project)
        {
            // Must run on the UI thread, since reading the path throws otherwise for a non-null
            // project.
            string projectFileName = project.GetProjectFileName();
            return solution.FindProject(projectFileName);
        }
        #endregion Public Methods
    }
}
