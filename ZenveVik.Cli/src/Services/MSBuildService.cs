/*
 * Creates a new MSBuildProject on each call; its constructor loads the project XML immediately, so
 * an unreadable project file fails here.
 */
using MediatR;

using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Cli.Services
{
	internal class MSBuildService : IMSBuildService
	{
		public IMSBuildProject GetMSBuildProject(Project project, Common.Models.DTE.IVsProject vsProject, ConnectionInfo connectionInfo)
		{
			return new Models.MSBuildProject(project, vsProject, connectionInfo);
		}
	}
}
