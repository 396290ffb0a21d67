/*
 * Holds the organization, project and Visual Studio project for the current operation. The setters
 * are private, so the values change only through the constructor or SetExecutionScope, which
 * always assigns all three together. ResetExecutionScope clears all three to null.
 */
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.DependencyInjection
{
    internal class ProjectExecutionScope : IProjectExecutionScope
    {
        /// <summary>
        /// Leaves all three properties null until SetExecutionScope is called.
        /// </summary>
        public ProjectExecutionScope()
        {
        }

        public ProjectExecutionScope(Organization organization, Project project, IVsProject vsProject)
        {
            Organization = organization;
            Project = project;
            VsProject = vsProject;
        }

        public Organization Organization { get; private set; }
        public Project Project { get; private set; }
        public IVsProject VsProject { get; private set; }

        /// <summary>
        /// Routes through SetExecutionScope, so every change to the scope goes through one method.
        /// </summary>
        public void ResetExecutionScope()
        {
            SetExecutionScope(null, null, null);
        }

        public void SetExecutionScope(Organization organization, Project project, IVsProject vsProject)
        {
            Organization = organization;
            Project = project;
            VsProject = vsProject;
        }
    }
}
