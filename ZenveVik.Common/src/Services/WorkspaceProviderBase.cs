/*
 * Maps a Visual Studio project to its Roslyn project in a workspace that subclasses supply through
 * GetWorkspaceAsync. When no name matches directly, it falls back to a project that references it.
 */
using Microsoft.CodeAnalysis;
using System.IO;
using System.Linq;
using IVsProject = ZenveVik.Common.Models.DTE.IVsProject;

namespace ZenveVik.Common.Services
{
    public abstract class WorkspaceProviderBase : IWorkspaceProvider
    {
        public abstract System.Threading.Tasks.Task<Workspace> GetWorkspaceAsync();

        public async System.Threading.Tasks.Task<Project> FindProjectWorkspaceAsync(IVsProject vsProject)
        {
            var workspace = await GetWorkspaceAsync();
            // Names are compared case-insensitively after the extension is dropped, e.g.
            // Scripts.csproj matches a Roslyn project named scripts.
            var project = workspace?.CurrentSolution?.Projects?.FirstOrDefault(x =>
                x.Name.ToLowerInvariant() == Path.GetFileNameWithoutExtension(vsProject.Name).ToLowerInvariant());

            if (project == null)
            {
                // The fallback takes the first solution project holding a reference named exactly
                // like this project and returns that project's Roslyn project. The result is null
                // when neither lookup succeeds or the workspace is null.
                var vsProjectThatReferencesTheProject =
                    vsProject.Solution.Projects.FirstOrDefault(x =>
                        x.References.Any(y => y.Name == vsProject.Name));
                if (vsProjectThatReferencesTheProject != null)
                {
                    project = workspace?.CurrentSolution?.Projects?.FirstOrDefault(x =>
                        x.Name.ToLowerInvariant() == Path.GetFileNameWithoutExtension(vsProjectThatReferencesTheProject.Name).ToLowerInvariant());
                }
            }

            return project;
        }
    }
}
