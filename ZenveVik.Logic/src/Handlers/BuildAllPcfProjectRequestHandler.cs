/*
 * Builds a PCF control project found beside the open Visual Studio solution. When a solution
 * project (*.cdsproj) exists, or the user agrees to create one, it builds that too and returns the
 * path of the solution zip. Before the builds, the control manifest's version and later the
 * Solution.xml version are bumped in their build part and saved. Every step runs inside one
 * progress operation, and any exception is caught and turned into a failed BuildResult carrying
 * the message, so callers learn of failures through IsSuccess rather than by exception. Builds go
 * through a mediator resolved from the organization service provider.
 */
using MediatR;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;


namespace ZenveVik.Logic.Handlers {
    internal class BuildAllPcfProjectRequestHandler : IRequestHandler<BuildAllPcfProjectRequest, BuildResult> {
        #region Private Fields

        private readonly IVsSolutionProvider _vsSolutionProvider;
        private readonly IProgressReporter _progressReporter;
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly Common.Data.ISolutionRepository _solutionRepository;
        private readonly IOrganizationServiceProvider _organizationServiceProvider;
        private readonly IApplicationNotificationService _applicationNotificationService;
        private readonly IConnectionProvider _connectionProvider;

        #endregion Private Fields

        #region Public Constructors

        public BuildAllPcfProjectRequestHandler(IVsSolutionProvider vsSolutionProvider, IProgressReporter progressReporter, IZenveVikFileProvider zenveVikFileProvider, Common.Data.ISolutionRepository solutionRepository,
            IOrganizationServiceProvider organizationServiceProvider, IApplicationNotificationService applicationNotificationService, IConnectionProvider connectionProvider)
        {
            _vsSolutionProvider = vsSolutionProvider;
            _progressReporter = progressReporter;
            _zenveVikFileProvider = zenveVikFileProvider;
            _solutionRepository = solutionRepository;
            _organizationServiceProvider = organizationServiceProvider;
            _applicationNotificationService = applicationNotificationService;
            _connectionProvider = connectionProvider;
        }

        #endregion Public Constructors

        #region Public Methods

        public async Task<BuildResult> Handle(BuildAllPcfProjectRequest request, CancellationToken cancellationToken) {
            // Disposing the operation ends progress reporting on every exit path, including the
            // early returns and the catch.
            using (ProgressOperation progress = await _progressReporter.BeginReportProgressAsync("Building the PCF Project.")) {
                try {
                    var currentVsSolution = await _vsSolutionProvider.GetVsSolutionAsync(true);
                    // The solution file path is wrapped in a DirectoryInfo, and its FullName
                    // serves as the search root for the project, manifest and cdsproj lookups.
                    var projectDirectory = new DirectoryInfo(currentVsSolution.FilePath);
                    var pcfProjectFileInfo = FileHelper.FindPcfProjectFile(projectDirectory.FullName);
                    // A missing pcfproj or manifest aborts the whole build, and the catch below
                    // reports the message.
                    if (pcfProjectFileInfo == null) {
                        throw new Exception("No Pcf Project (*.pcfproj) file found in the solution directory.");
                    }

                    var manifestFile = FileHelper.FindPcfControlManifestFile(projectDirectory.FullName);
                    var cdsProjectFileInfo = FileHelper.FindCdsProject(projectDirectory.FullName);
                    if (manifestFile == null) {
                        throw new Exception("Unable to find the manifest file for the pcf control in the directory tree: " + projectDirectory.FullName);
                    }

                    //add one to the build version for the 'build' part of the version
                    var pcfManifest = new PcfManifestFile(manifestFile.FullName);
                    if (!Version.TryParse(pcfManifest.Control.Version, out Version v)) {
                        throw new Exception("Unable to parse the pcf manifest version: " + pcfManifest.Control.Version);
                    }
                    pcfManifest.Control.Version = $"{v.Major}.{v.Minor}.{v.Build + 1}";
                    pcfManifest.Save();

                    //now build the pcf project
                    var mediator = _organizationServiceProvider.GetRequiredService<IMediator>();

                    BuildResult result = null;
                    // The PCF project is built on its own only when no solution project exists
                    // yet. With an existing cdsproj, only the cdsproj build below runs.
                    if (cdsProjectFileInfo == null) {
                        await progress.ReportProgressAsync("Building the PCF project: " + pcfProjectFileInfo.Name);
                        result = await mediator.Send(new BuildD365ProjectRequest(
                            projectFilePath: pcfProjectFileInfo.FullName,
                            isRelease: request.IsRelease,
                            shouldRestore: true));

                        // A failed build result is returned unchanged, which skips creating the
                        // solution project.
                        if (!result.IsSuccess) {
                            return result;
                        }
                    }

                    //now see if we need to create a solution project (no *.cdsproj file) or simply build the existing solution project
                    var shouldCreateSolutionProject = cdsProjectFileInfo == null &&
                        request.PromptToCreateSolutionProjectIfMissing &&
                        _applicationNotificationService.RequestBooleanInput("Create solution project", "The solution project for deploying the control to Dataverse does not exist. Would you like to create it now?");

                    // Creating the project needs no existing cdsproj, the request's prompt flag
                    // and a yes from the user. Because of the && chain, the user is asked only
                    // when the first two hold. The connection must then be acquired as well,
                    // otherwise creation is skipped and the PCF-only result is returned.
                    if (shouldCreateSolutionProject) {
                        shouldCreateSolutionProject &= await _connectionProvider.AquireConnectionInfoAsync();
                    }

                    if (shouldCreateSolutionProject) {
                        // Reads the active organization's current solution, so one must be set by
                        // this point; the new project is created against that solution's id.
                        var d365solution = await _solutionRepository.GetSolutionASync(_zenveVikFileProvider.ActiveOrganization.CurrentSolution.Id);
                        await progress.ReportProgressAsync("Creating a new solution project.");
                        var createSolutionResult = await mediator.Send(new CreatePcfSolutionProjectRequest(pcfProjectFileInfo.FullName, d365solution.Id));
                        // Pointing cdsProjectFileInfo at the created project lets the block below
                        // build it like one that already existed.
                        cdsProjectFileInfo = new FileInfo(createSolutionResult.CdsProjectFilePath);
                    }

                    //if the solution project now exists, update the solution.xml 'version' and build the solution project (*.cdsproj)
                    if (cdsProjectFileInfo != null) {
                        // Solution.xml is searched from the same root directory, and the build
                        // fails without it.
                        var solutionXmlFile = FileHelper.FindSolutionXmlFile(new DirectoryInfo(projectDirectory.FullName).FullName);
                        if (solutionXmlFile == null) {
                            throw new Exception("There was an error creating the solution for the PCF control. The 'Solution.xml' does not exist.");
                        }
                        var d365solutionXmlFile = new SolutionXmlFile(solutionXmlFile.FullName);
                        // The unique name is overwritten only when the active organization
                        // supplies a non-blank one; otherwise the file keeps its value.
                        if (!string.IsNullOrWhiteSpace(_zenveVikFileProvider?.ActiveOrganization?.CurrentSolution?.UniqueName)) {
                            d365solutionXmlFile.SolutionUniqueName = _zenveVikFileProvider.ActiveOrganization.CurrentSolution.UniqueName;
                        }
                        if (!Version.TryParse(d365solutionXmlFile.Version, out Version sv)) {
                            throw new Exception($"There was an error trying to parse the version of the file '{solutionXmlFile.FullName}': " + d365solutionXmlFile.Version);
                        }
                        d365solutionXmlFile.Version = $"{sv.Major}.{sv.Minor}.{sv.Build + 1}";
                        d365solutionXmlFile.Save();

                        await progress.ReportProgressAsync("Building the solution project: " + cdsProjectFileInfo.Name);
                        result = await mediator.Send(new BuildD365ProjectRequest(
                            projectFilePath: cdsProjectFileInfo.FullName,
                            isRelease: request.IsRelease,
                            shouldRestore: true));

                        if (!result.IsSuccess) {
                            return result;
                        }

                        var configuration = request.IsRelease ? "Release" : "Debug";

                        // The expected output for C:\src\Ctl\Ctl.cdsproj built in Release is
                        // C:\src\Ctl\bin\Release\Ctl.zip.
                        var solutionFile = Path.GetDirectoryName(cdsProjectFileInfo.FullName) + @"\bin\" + configuration + @"\" + Path.GetFileNameWithoutExtension(cdsProjectFileInfo.Name) + ".zip";
                        if (!File.Exists(solutionFile)) {
                            throw new Exception("Unable to find the solution file: " + solutionFile);
                        }

                        await progress.ReportProgressAsync("Build process complete!");
                        // A successful build with a solution project returns the zip path. Callers
                        // can test for that path to tell whether an importable solution exists.
                        return new BuildResult(BuildType.MSBuild, true, solutionFile);
                    } else {
                        await progress.ReportProgressAsync("Build process complete!");
                        // Without a solution project, the pcfproj path is returned instead of the
                        // PCF build's own result.
                        return new BuildResult(BuildType.MSBuild, true, pcfProjectFileInfo.FullName);
                    }
                } catch (Exception ex) {
                    // Any exception, including the ones thrown above, becomes a failed result with
                    // the message as its third argument.
                    return new BuildResult(BuildType.MSBuild, false, ex.Message);
                }
            }
        }

        #endregion Public Methods
    }
}
