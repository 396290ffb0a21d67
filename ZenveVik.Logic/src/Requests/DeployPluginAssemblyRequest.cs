/*
 * Asks for the plugin assembly of a project to be deployed while reporting progress, and is
 * answered with a PlugInAssembly.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Requests
{
	public class DeployPluginAssemblyRequest: HasReporterRequestBase<PlugInAssembly>
	{
		public DeployPluginAssemblyRequest(ProgressOperation progressReporter, Project project) : base(progressReporter)
		{
			this.Project = project;
		}

		public Project Project { get; }

		public override bool RequiresLicense => true;
	}
}
