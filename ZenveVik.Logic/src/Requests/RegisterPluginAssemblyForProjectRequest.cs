/*
 * Carries the project to register, and passes the progress reporter to the shared request base.
 * Its result is the created plugin assembly record, and it is flagged as requiring a license.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
    public class RegisterPluginAssemblyForProjectRequest : HasReporterRequestBase<PlugInAssembly>
    {
        public RegisterPluginAssemblyForProjectRequest(Core.Progress.ProgressOperation progressReporter, Project project) : base(progressReporter)
        {
            Project = project;
        }

        public Project Project { get; }

        public override bool RequiresLicense => true;
    }
}
