/*
 * Supplies the solution from the parsed command line. The constructor reads --vsSolutionFileName,
 * --buildConfigurationName (default "Release") and --platform (default x64) once and builds a
 * single VsSolution. GetVsSolutionAsync returns that same instance whatever
 * useCachedInstanceIfStale is.
 */
using System.CommandLine.Invocation;
using System.Threading.Tasks;

using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.Localization;

namespace ZenveVik.Cli.Services
{
	internal class VsSolutionProvider : IVsSolutionProvider
	{
		private readonly IVsSolution _vsSolution;

		public VsSolutionProvider(InvocationContext invocationContext)
		{
			var solutionFileName = invocationContext.ParseResult.ValueForOption<string>("--vsSolutionFileName");

			var buildConfigurationName = invocationContext.ParseResult.ValueForOption<string>("--buildConfigurationName") ?? "Release";

			var platformType = invocationContext.ParseResult.ValueForOption<PlatformType?>("--platform") ?? PlatformType.x64;

			_vsSolution = new VsSolution(solutionFileName, buildConfigurationName, platformType);
		}
		public Task<IVsSolution> GetVsSolutionAsync(bool useCachedInstanceIfStale)
		{
			return Task.FromResult(_vsSolution);
		}
	}
}
