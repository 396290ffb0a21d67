/*
 * Implements both build interfaces by refusing every build from the command line. Each
 * BuildProjectAsync overload throws NotSupportedException instead of returning a BuildResult, so
 * callers receive an exception rather than a failed result.
 */
using System;
using System.Threading.Tasks;

using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;

namespace ZenveVik.Cli.Services
{
	internal class ProjectBuilder : IProjectBuilder, IVsProjectBuilder
	{
		public Task<BuildResult> BuildProjectAsync(ProgressOperation progress, Project project, IVsProject vsProject)
		{
			throw new NotSupportedException("Unable to build the project using the command line.");
		}

		public Task<BuildResult> BuildProjectAsync(ProgressOperation progress, IVsProject vsProject, bool performCleanFirst)
		{
			throw new NotSupportedException("Unable to build the project using the command line.");
		}
	}
}
