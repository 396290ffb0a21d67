/*
 * Builds one Visual Studio project through DTE and waits for the build to finish. An optional
 * solution clean runs first; then a build of the project's active configuration starts without
 * blocking, and the method resumes when DTE raises OnBuildDone. Success is judged from the
 * solution's last build info.
 */
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.Extensions;
using Microsoft.VisualStudio.Shell;
using EnvDTE;
using EnvDTE80;
using Serilog;

namespace ZenveVik.Services
{
    
    class VsProjectBuilder : IVsProjectBuilder
    {
        private readonly DTE2 _application;
        private BuildEvents _buildEvents;

        public VsProjectBuilder(DTE2 application)
        {
            _application = application;
        }

        public async Task<BuildResult> BuildProjectAsync(ProgressOperation progress, IVsProject vsProject, bool performCleanFirst)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            await progress.ReportProgressAsync($"Building the project '{vsProject.Name}'...");
            var solution = _application.Solution;

            // RunContinuationsAsynchronously keeps the awaiting code from resuming inside the
            // OnBuildDone callback itself.
            var buildTaskCompletionSource = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

            Serilog.Log.Debug("Retrieving the ENVDTE project");
            var project = await solution.FindProjectAsync(vsProject);

            Serilog.Log.Debug("Retrieving the active configuration name");
            var configuration = vsProject.ActiveConfigurationName;
            Serilog.Log.Debug("Retrieving the project file name");
            var fileName = project.UniqueName;
            Serilog.Log.Debug($"Building the project using SolutionBuild.BuildProject: {fileName}, configuration: {configuration}");
            Log.Information($"Building the project '{vsProject.Name}'...");

            if (performCleanFirst)
            {
                // DTE cleans a whole solution configuration; true waits for the clean to finish
                // before the build below starts.
                solution.SolutionBuild.Clean(true);
            }

            // The handler is attached before the build starts so the done event cannot be missed.
            _buildEvents = _application.Events.BuildEvents;
            _buildEvents.OnBuildDone += BuildEvents_OnBuildDone;
            solution.SolutionBuild.BuildProject(configuration, fileName, false);
            // BuildProject was told not to wait, so completion comes only from the done event.
            await buildTaskCompletionSource.Task;


            // LastBuildInfo is the number of projects that failed to build, so zero means success.
            var result = solution.SolutionBuild.LastBuildInfo == 0;
            Log.Information($"VS Build successful: {result}");
            return new BuildResult(BuildType.MSBuild, result, vsProject.OutputFileName, string.Empty);

            // Removes itself after the first done event, so each call completes its own task
            // exactly once.
            void BuildEvents_OnBuildDone(vsBuildScope scope, vsBuildAction action)
            {
                _application.Events.BuildEvents.OnBuildDone -= BuildEvents_OnBuildDone;
                buildTaskCompletionSource.TrySetResult(true);
            }
        }
    }
}
