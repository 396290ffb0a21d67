/*
 * Wraps an MSBuild evaluation of a Visual Studio project so that named targets can be run from the
 * extension. The constructor loads the project file into MSBuild's global project collection and
 * passes the CRM organization, solution and user values in as global properties. Shared projects
 * are not loaded at all. BuildAsync runs a target only when the loaded project defines it. Dispose
 * unloads the project from the global collection, so it does not stay registered there.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Serilog;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Utils;

namespace ZenveVik.Models;

internal class MSBuildProject: IMSBuildProject, IDisposable
{
    private readonly List<Microsoft.Build.Framework.ILogger> _msBuildLoggers;
    private readonly Microsoft.Build.Evaluation.Project? _project;

    public MSBuildProject(
        ZenveVik.Common.Models.Persistent.Project project, 
        IVsProject vsProject, 
        ConnectionInfo connectionInfo)
    {
        // Shared projects are never loaded, so _project stays null and BuildAsync returns null for
        // every target.
        if (!vsProject.IsSharedProject)
        {
            Log.Debug("Creating the global properties");
            // Each value falls back to an empty string when the organization, current solution or
            // connection is missing, so the dictionary always holds all six keys.
            var globalProperties = new Dictionary<string, string>
            {
                { "CrmOrganizationURL", project.Organization?.OrganizationUrl ?? "" },
                { "CrmOrganization", project.Organization?.OrganizationName ?? "" },
                { "CrmOrganizationFriendlyName", project.Organization?.OrganizationDisplayName ?? "" },
                { "CrmSolution", project.Organization?.CurrentSolution?.Name ?? "" },
                { "CrmSolutionId", project.Organization?.CurrentSolution?.Id.ToString() ?? "" },
                { "CrmUserName", connectionInfo?.UserName ?? "" }
            };

            Log.Debug("Creating the 'Microsoft.Build.Evaluation.Project' from the 'GlobalProjectCollection.LoadProject' method");
            _project = Microsoft.Build.Evaluation.ProjectCollection.GlobalProjectCollection.LoadProject(
                vsProject.FilePath,
                globalProperties,
                null);

            // This stops later changes, such as global property updates, from marking the project
            // dirty for re-evaluation.
            _project.DisableMarkDirty = true;

            _msBuildLoggers = [new MSBuildLogger()];
        }
    }

    public Task<bool?> BuildAsync(string target)
    {
        // A null result means the target was not run, either because no project was loaded or
        // because the target name is absent. True or false is MSBuild's own build result, produced
        // synchronously despite the Task return type.
        if (_project?.Targets?.ContainsKey(target) ?? false)
        {
            Log.Information("MSBuild: " + target + " called");
            return Task.FromResult<bool?>(_project.Build(target, _msBuildLoggers));
        }
        else
        {
            return Task.FromResult<bool?>(null);
        }
    }

    public void Dispose()
    {
        try
        {
            // Unload failures are logged as warnings and swallowed, so Dispose does not throw.
            if (_project is not null)
                Microsoft.Build.Evaluation.ProjectCollection.GlobalProjectCollection.UnloadProject(_project);
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "There was an error trying to unload the '_project'.");
        }
    }
}
