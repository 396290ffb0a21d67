/*
 * Asks for a plugin base class to be written into a project under the given file name, with
 * PluginClassType choosing its kind; it reports progress and is answered with Unit.
 */
using MediatR;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;

namespace ZenveVik.Logic.Requests
{
	public class CreatePluginBaseClassForProjectRequest: HasReporterRequestBase<Unit>
	{

		public CreatePluginBaseClassForProjectRequest(ProgressOperation progressReporter, Project project, string fileName, PluginClassType pluginClassType) : base(progressReporter)
		{
			this.Project = project;
			FileName = fileName;
			PluginClassType = pluginClassType;

		}

		public Project Project { get; }
		public PluginClassType PluginClassType { get; }
		public string FileName { get; }

		public override bool RequiresLicense => true;
	}
}
