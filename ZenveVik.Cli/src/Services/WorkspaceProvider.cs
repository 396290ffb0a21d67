/*
 * Provides a Roslyn workspace for the solution. The first GetWorkspaceAsync call creates an
 * MSBuildWorkspace and opens the solution file from the solution provider; later calls return that
 * workspace without reopening it.
 */
using System.Threading.Tasks;

using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.MSBuild;

using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Services
{
	internal class WorkspaceProvider : WorkspaceProviderBase
	{
		private readonly IVsSolutionProvider _vsSolutionProvider;

		/// <summary>
		/// Null until the first GetWorkspaceAsync call.
		/// </summary>
		private MSBuildWorkspace _workspace;

		public WorkspaceProvider(IVsSolutionProvider vsSolutionProvider)
		{
			_vsSolutionProvider = vsSolutionProvider;
		}

		public override async Task<Workspace> GetWorkspaceAsync()
		{
			if (_workspace == null)
			{
				IVsSolution vsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);

				_workspace = MSBuildWorkspace.Create();

				await _workspace.OpenSolutionAsync(vsSolution.FilePath);
			}

			return _workspace;
		}
	}
}
