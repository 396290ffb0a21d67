/*
 * Wraps one project file for running MSBuild targets. The constructor loads the project XML from
 * the IVsProject's path, and BuildAsync runs a target only if a Target element with that Name
 * appears in the loaded XML. The build goes through MSBuildCliService, with the linked project's
 * organization and the connection details as global properties.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using ZenveVik.Cli.Services;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Models
{
	internal class MSBuildProject : IMSBuildProject
	{
		private readonly XDocument _projectDocument;
		private readonly Project _project;
		private readonly IVsProject _vsProject;
		private readonly ConnectionInfo _connectionInfo;

		public MSBuildProject(
			Project project,
			IVsProject vsProject,
			ConnectionInfo connectionInfo)
		{
			_project = project;
			_vsProject = vsProject;
			_connectionInfo = connectionInfo;

			_projectDocument = XDocument.Load(vsProject.FilePath);
		}

		/// <summary>
		/// Returns null when the target is not declared in the loaded XML, and otherwise the
		/// build's success flag.
		/// </summary>
		public async Task<bool?> BuildAsync(string target)
		{
			var element = _projectDocument.Descendants().FirstOrDefault(x => x.Name.LocalName == "Target" && x.GetAttributeValue("Name") == target);

			if (element == null)
				return null;

			var msBuildCliService = new MSBuildCliService(_project.Organization, _connectionInfo);

			return await msBuildCliService.BuildProjectAsync(_vsProject.FilePath, target);
		}

		public void Dispose()
		{
		}
	}
}
