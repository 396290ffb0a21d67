namespace ZenveVik.Services
{
    using System;
    using System.Threading.Tasks;

    using Extensions;

    using MediatR;

    using Microsoft.VisualStudio.Shell;
    using Models;
    using Serilog;

    using ThreadHelper = Microsoft.VisualStudio.Shell.ThreadHelper;

    using ZenveVik.Common.Extensions;
    using ZenveVik.Common.Models;
    using ZenveVik.Common.Models.DTE;
    using ZenveVik.Common.Models.Persistent;
    using ZenveVik.Common.Services;
    using ZenveVik.Core.Progress;
    using ZenveVik.Models;
    using ZenveVik.Utils;

    /// <summary>
    /// Services to build ZenveVik projects.
    /// </summary>
    internal class ProjectBuilder : IProjectBuilder
    {
        /// <summary>
        /// The connection provider used to create and
        /// cache connections to Org svc.
        /// </summary>
        private readonly IConnectionProvider _connectionProvider;

        /// <summary>
        /// Services for ILMerge process.
        /// </summary>
        private readonly IILMergeService _ilMergeService;

        /// <summary>
        /// MSBuild service for creating MSBuild projects.
        /// </summary>
        private readonly IMSBuildService _msBuildService;

        /// <summary>
        /// Visual Studio Project Builder.
        /// </summary>
        private readonly IVsProjectBuilder _vsProjectBuilder;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBuilder"/> class.
        /// </summary>
        /// <param name="connectionProvider">Connection provider.</param>
        /// <param name="vsProjectBuilder">Visual Studio project builder</param>
        /// <param name="ilMergeService">ILMerge service.</param>
        /// <param name="msBuildService">The MSBuild service.</param>
        public ProjectBuilder(
            IConnectionProvider connectionProvider,
            IVsProjectBuilder vsProjectBuilder,
            IILMergeService ilMergeService,
            IMSBuildService msBuildService)
        {
            this._connectionProvider = connectionProvider;
            _vsProjectBuilder = vsProjectBuilder;
            _ilMergeService = ilMergeService;
            _msBuildService = msBuildService;
        }

        /// <summary>
        /// Builds a given ZenveVik cProject.
        /// </summary>
        /// <param name="progress">
        /// The progress reporter:
        /// The progress reporter.
        /// </param>
        /// <param name="project">The project to build.</param>
        /// <param name="vsProject">The Visual Studio DTE Project</param>
        /// <returns>A build result.</returns>
        public async Task<BuildResult> BuildProjectAsync(ProgressOperation progress, Project project, IVsProject vsProject)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            // The main-thread switch comes first because the project names and configuration are
            // read from DTE below.
            await progress.ReportProgressAsync($"Building the project '{vsProject.Name}'...", null, true);

            var msBuildResult = true;
            var errorText = string.Empty;

            Log.Debug("Creating the MSBuild project");
            // This may return null; each "?? true" below then treats the custom target as passed,
            // so only the Visual Studio build runs.
            var msBuildProject = _msBuildService.GetMSBuildProject(project, vsProject,
                _connectionProvider.ConnectionInfo);

            try
            {
                // Both before-build targets always run, even when the first fails; errorText keeps
                // the last failure.
                if (!(await (msBuildProject?.BuildAsync("XRMTK_BeforeBuild") ?? Task.FromResult<bool?>(null)) ?? true))
                {
                    msBuildResult = false;
                    errorText =
                        "There was an error in the 'XRMTK_BeforeBuild' target. See output window for details.";
                }

                if (!(await (msBuildProject?.BuildAsync("CRMSM_BeforeBuild") ?? Task.FromResult<bool?>(null)) ?? true))
                {
                    msBuildResult = false;
                    errorText =
                        "There was an error in the 'CRMSM_BeforeBuild' target. See output window for details.";
                }

                // If the pre-build previous target failed, then don't
                // kick off a full build because it's probably going
                // to fail.
                if (msBuildResult)
                {
                    // A failed Visual Studio build throws instead of returning a result, and the
                    // finally block still disposes the MSBuild project.
                    var buildResult = await _vsProjectBuilder.BuildProjectAsync(progress, vsProject, false);
                    if (!buildResult.IsSuccess)
                    {
                        throw new Exception("There was an error building the project.");
                    }
                }

                // After-build targets run only if everything before succeeded, and the second is
                // skipped once the first fails.
                if (msBuildResult
                    && !(await (msBuildProject?.BuildAsync("XRMTK_AfterBuild") ?? Task.FromResult<bool?>(null)) ?? true))
                {
                    msBuildResult = false;
                    errorText =
                        "There was an error in the 'XRMTK_AfterBuild' target. See output window for details.";
                }

                if (msBuildResult
                    && !(await (msBuildProject?.BuildAsync("CRMSM_AfterBuild") ?? Task.FromResult<bool?>(null)) ?? true))
                {
                    msBuildResult = false;
                    errorText =
                        "There was an error in the 'CRMSM_AfterBuild' target. See output window for details.";
                }

                // A merge is done only when the project has ILMerge settings and the build has
                // succeeded so far.
                var ilMergeSettings = project.Properties.FindPropertyGroup<ILMergeProjectProperties>();
                if (msBuildResult && ilMergeSettings != null)
                {
                    if (!(await (msBuildProject?.BuildAsync("XRMTK_BeforeILMerge") ?? Task.FromResult<bool?>(null)) ?? true))
                    {
                        msBuildResult = false;
                        errorText =
                            "There was an error in the 'XRMTK_BeforeILMerge' target. See output window for details.";
                    }

                    // This runs even if XRMTK_BeforeILMerge failed; the merge below is skipped
                    // when either failed.
                    if (!(await (msBuildProject?.BuildAsync("CRMSM_BeforeILMerge") ?? Task.FromResult<bool?>(null)) ?? true))
                    {
                        msBuildResult = false;
                        errorText =
                            "There was an error in the 'CRMSM_BeforeILMerge' target. See output window for details.";
                    }

                    // Get the output assebmly to merge.
                    var ilMergeBuildResult = msBuildResult
                        ? await _ilMergeService.MergeAssembliesAsync(progress, ilMergeSettings, vsProject)
                        : new BuildResult(BuildType.ILMerge, false, null, errorText);

                    if (ilMergeBuildResult.IsSuccess
                        && !(await (msBuildProject?.BuildAsync("XRMTK_AfterILMerge") ?? Task.FromResult<bool?>(null)) ?? true))
                    {
                        msBuildResult = false;
                        ilMergeBuildResult = new BuildResult(BuildType.ILMerge, false, ilMergeBuildResult.OutputFilePath,
                            "There was an error in the 'XRMTK_AfterILMerge' target. See output window for details.");
                    }

                    if (ilMergeBuildResult.IsSuccess
                        && !(await (msBuildProject?.BuildAsync("CRMSM_AfterILMerge") ?? Task.FromResult<bool?>(null)) ?? true))
                    {
                        msBuildResult = false;
                        ilMergeBuildResult = new BuildResult(BuildType.ILMerge, false, ilMergeBuildResult.OutputFilePath,
                            "There was an error in the 'CRMSM_AfterILMerge' target. See output window for details.");
                    }

                    // When merging, the merge result is returned; a failed before-merge target
                    // is returned in its place.
                    return ilMergeBuildResult;
                }

                Log.Information("Use ILMerge: false");
                // The output file is reported as the build output whenever no merge took place.
                return new BuildResult(BuildType.MSBuild, msBuildResult, vsProject.OutputFileName,
                    errorText);
            }
            finally
            {
                // Disposal happens on success, on a failed target and on a thrown build error
                // alike.
                msBuildProject?.Dispose();
            }
        }
    }
}
