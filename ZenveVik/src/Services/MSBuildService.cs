namespace ZenveVik.Services
{
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Models.DTE;
    using ZenveVik.Common.Models.Persistent;
    using ZenveVik.Common.Services;
    using ZenveVik.Models;

    /// <summary>
    /// MSBuild service
    /// </summary>
    internal class MSBuildService : IMSBuildService
    {
        /// <summary>
        /// Gets the MS build project.
        /// </summary>
        /// <param name="project">The project.</param>
        /// <param name="vsProject">The vs project.</param>
        /// <param name="connectionInfo">The connection information.</param>
        /// <returns>Project.</returns>
        public IMSBuildProject GetMSBuildProject(Project project, IVsProject vsProject, ConnectionInfo connectionInfo)
        {
            // Builds a new wrapper on every call. Nothing is cached, so two calls for the same
            // project return separate instances that combine the project, its shell project and
            // the connection.
            return new MSBuildProject(project, vsProject, connectionInfo);
        }
    }
}
