using System;
using System.IO;
using System.Linq;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Extensions
{
    /// <summary>
    /// Lookups of the solution's projects by project file name, ignoring case.
    /// </summary>
    public static class IVsSolutionExtensions
    {
        public static IVsProject FindProject(this IVsSolution solution, string projectFileName, bool throwExceptionIfNotFound = false)
        {
            var vsProject = solution.Projects.FirstOrDefault(p => string.Equals(Path.GetFileName(p.FilePath), projectFileName, StringComparison.OrdinalIgnoreCase));
            if ((vsProject == null) && throwExceptionIfNotFound)
            { throw new Exception("Unable to find a project with the name '" + projectFileName + "'"); }
            return vsProject;
        }

        public static IVsProject FindProject(this IVsSolution solution, Project project, bool throwExceptionIfNotFound = false)
        {
            return solution.FindProject(project.Name, throwExceptionIfNotFound);
        }
    }
}
