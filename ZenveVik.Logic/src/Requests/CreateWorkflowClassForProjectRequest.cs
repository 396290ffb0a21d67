/*
 * Asks for a workflow class file with the given name in a project while reporting progress, and is
 * answered with a PluginTypeFile, as the plugin class request's File is.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class CreateWorkflowClassForProjectRequest: HasReporterRequestBase<PluginTypeFile>
	{
		public CreateWorkflowClassForProjectRequest(ProgressOperation progressReporter, Project project, string fileName) : base(progressReporter)
		{
			FileName = fileName;
			Project = project;

		}

		public string FileName { get; }
		public Project Project { get;}

		public override bool RequiresLicense => true;
	}
}
