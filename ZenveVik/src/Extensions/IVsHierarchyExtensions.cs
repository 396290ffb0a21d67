/*
 * Decides whether a project is SDK-style by matching the CPS capability on its hierarchy; the
 * solution overload first maps an EnvDTE project to its hierarchy by unique name.
 */
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;

namespace ZenveVik.Extensions
{
    internal static class IVsHierarchyExtensions
    {
        #region Public Methods

        public static bool IsSdkStyleProject(this IVsHierarchy vsHierarchy)
        {
            return vsHierarchy.IsCapabilityMatch("CPS");
        }

        public static bool IsSdkStyleProject(this IVsSolution vsSolution, EnvDTE.Project project)
        {
            ThreadHelper.ThrowIfNotOnUIThread("IsSdkStyleProject");

            // Any result other than S_OK throws instead of returning false.
            if (vsSolution.GetProjectOfUniqueName(project.UniqueName, out var vsHierarchy) != Microsoft.VisualStudio.VSConstants.S_OK)
            { throw new System.Exception("Unable to find the vs hierarchy for the project with unique name: " + project.UniqueName); }
            return vsHierarchy.IsSdkStyleProject();
        }
        #endregion Public Methods
    }
}
