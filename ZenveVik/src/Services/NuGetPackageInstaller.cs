namespace ZenveVik.Services
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;

    using EnvDTE;

    using EnvDTE80;

    using Extensions;
    using MediatR;
    using Microsoft.VisualStudio.Shell;
    using Models;

    using Newtonsoft.Json;

    using NuGet.VisualStudio;

    using ZenveVik.Common.Models.DTE;
    using ZenveVik.Common.Services;
    using ZenveVik.Core.Models;

    using Version = ZenveVik.Core.Models.Version;
    using VsPackageReference = ZenveVik.Models.VsPackageReference;

    /// <summary>
    /// Package installer for NuGet packages.
    /// </summary>
    internal class NuGetPackageInstaller : INuGetPackageInstaller
    {
        /// <summary>
        /// Reference to the DTE application interface.
        /// </summary>
        private readonly DTE2 _application;

        /// <summary>
        /// The versions of packages already requested.  This is to help minimize round trips to
        /// the server.
        /// </summary>
        private readonly ConcurrentDictionary<string, List<Version>> _packageVersions =
            new ConcurrentDictionary<string, List<Version>>();

        /// <summary>
        /// The Visual Studio Extension Package Installer interface.
        /// </summary>
        private readonly IVsPackageInstaller _vsPackageInstaller;

        /// <summary>
        /// The Visual Studio Extension Package Installer Services interface.
        /// </summary>
        private readonly IVsPackageInstallerServices _vsPackageInstallerServices;

        /// <summary>
        /// Initializes a new instance of the <see cref="NuGetPackageInstaller"/> class.
        /// </summary>
        /// <param name="application">Reference to the DTE application interface.</param>
        /// <param name="vsPackageInstaller">THe Visual Studio Extension Package Installer interface.</param>
        /// <param name="vsPackageInstallerServices">
        /// The Visual Studio Extension Package Installer Services interface.
        /// </param>
        public NuGetPackageInstaller(
            DTE2 application,
            IVsPackageInstaller vsPackageInstaller,
            IVsPackageInstallerServices vsPackageInstallerServices)
        {
            _application = application;
            _vsPackageInstaller = vsPackageInstaller;
            _vsPackageInstallerServices = vsPackageInstallerServices;
        }

        /// <summary>
        /// Get a list of all available versions for a given package.
        /// </summary>
        /// <param name="packageId">The NuGet package ID.</param>
        /// <returns>A list of the available versions of the package.</returns>
        /// <exception cref="Exception">
        /// Thrown if the request 
        /// to the API fails. You can view the content of the error to see the response
        /// from the server.
        /// </exception>
        public async Task<List<Version>> GetAvailableVersionsAsync(string packageId)
        {
            // The cache is keyed by the package ID exactly as passed, so IDs differing only in
            // case are fetched and stored separately even though the request URL lowercases them.
            if (!_packageVersions.TryGetValue(packageId, out var versions))
            {
                // A new HttpClient is created and disposed for each cache miss; only the first
                // request for an ID reaches the network.
                using (var httpClient = new HttpClient())
                {
                    const string Url = "https://api.nuget.org/v3-flatcontainer";
                    // The flat-container endpoint expects a lowercase ID, so "Newtonsoft.Json" is
                    // requested as ".../newtonsoft.json/index.json".
                    var result = await httpClient.GetAsync($@"{Url}/{packageId.ToLowerInvariant()}/index.json");
                    // The body is read before the status check so that the server's error text can
                    // be included in the exception message.
                    var content = await result.Content.ReadAsStringAsync();

                    // A failed request throws and caches nothing, so the next call for the same ID
                    // tries the server again.
                    if (!result.IsSuccessStatusCode)
                    {
                        throw new Exception(
                            "There was an error tyring to download the version info for the package: " + packageId
                            + Environment.NewLine + content);
                    }

                    var response = JsonConvert.DeserializeObject<VersionsResponse>(content);
                    // Versions keep the order of the server's list; no sorting or filtering of
                    // pre-release entries is done here.
                    versions = response.Versions.Select(x => new Version(x)).ToList();
                    // TryAdd keeps whichever list was stored first if two callers raced on the
                    // same ID; this caller still returns its own freshly parsed list.
                    _packageVersions.TryAdd(packageId, versions);
                }
            }

            // The cached list instance itself is returned, so a caller that modifies it changes
            // what later callers receive.
            return versions;
        }

        /// <summary>
        /// Gets the latest stable version of a package, or null when it has none.
        /// </summary>
        /// <param name="packageId">The NuGet package ID.</param>
        /// <returns>The highest version without a pre-release label.</returns>
        public async Task<Version> GetLatestVersionAsync(string packageId)
        {
            return (await GetAvailableVersionsAsync(packageId))
                .Where(x => x.PreReleaseType == PreReleaseType.None)
                .OrderByDescending(x => x)
                .FirstOrDefault();
        }


        /// <summary>
        /// Returns a list of packages currently installed in the project.
        /// </summary>
        /// <param name="vsProject">Project for which packages should be returned.</param>
        /// <returns>A list of installed packages.</returns>
        /// <exception cref="FailedSolutionFindException">
        /// if the project container for the given
        /// vsProjekt cannot be found in the solution.
        /// </exception>
        public async Task<List<IVsPackageReference>> GetInstalledPackagesForProjectAsync(IVsProject vsProject)
        {
            // The DTE project must be resolved first because the NuGet services work on EnvDTE
            // projects, not on IVsProject.
            var project = await _application.Solution.FindProjectAsync(vsProject);
            return _vsPackageInstallerServices.GetInstalledPackages(project)
                .Select(x => new VsPackageReference(x)).Cast<IVsPackageReference>().ToList();
        }

        /// <summary>
        /// Returns a list of pagackes currently installed in the solution.
        /// </summary>
        /// <returns>A list of installed packages.</returns>
        public Task<List<IVsPackageReference>> GetInstalledPackagesForSolutionAsync()
        {
            // The work is synchronous; the result is only wrapped in a completed task to fit the
            // async interface.
            return Task.FromResult(
                _vsPackageInstallerServices.GetInstalledPackages().Select(x => new VsPackageReference(x))
                    .Cast<IVsPackageReference>().ToList());
        }

        /// <summary>
        /// Installs the given version of a package for the given project.
        /// If no version is given, then the latest available version is installed.
        /// </summary>
        /// <param name="project">The project for which the package should be installed.</param>
        /// <param name="packageId">The ID of the NuGet package.  Get this from NuGet.org.</param>
        /// <param name="version">The version to get.</param>
        /// <param name="ignoreDependencies">Indicates whether dependencies should be installed automatically.</param>
        /// <returns>No response.</returns>
        public async Task InstallPackageAsync(
            IVsProject project,
            string packageId,
            string version,
            bool ignoreDependencies)
        {
            await this.InstallPackageAsync(null, project, packageId, version, ignoreDependencies);
        }

        /// <summary>
        /// Installs the given version of a package for the given project.
        /// If no version is given, then the latest available version is installed.
        /// </summary>
        /// <param name="project">The project for which the package should be installed.</param>
        /// <param name="packageId">The ID of the NuGet package.  Get this from NuGet.org.</param>
        /// <param name="version">The version to get.</param>
        /// <param name="ignoreDependencies">Indicates whether dependencies should be installed automatically.</param>
        /// <returns>No response.</returns>
        public async Task InstallPackageAsync(
            IVsProject project,
            string packageId,
            Version version,
            bool ignoreDependencies)
        {
            await this.InstallPackageAsync(null, project, packageId, version, ignoreDependencies);
        }

        /// <summary>
        /// Installs the given version of a package for the given project.
        /// If no version is given, then the latest available version is installed.
        /// </summary>
        /// <param name="source">
        /// The name or URL of the source repository or feed from where the package
        /// should be downloaded from.
        /// </param>
        /// <param name="project">The project for which the package should be installed.</param>
        /// <param name="packageId">The ID of the NuGet package.  Get this from NuGet.org.</param>
        /// <param name="version">The version to get.</param>
        /// <param name="ignoreDependencies">Indicates whether dependencies should be installed automatically.</param>
        /// <returns>No response.</returns>
        public async Task InstallPackageAsync(
            string source,
            IVsProject project,
            string packageId,
            string version,
            bool ignoreDependencies)
        {
            // The install runs on whatever thread resumed after the project lookup; only the save
            // below is forced onto the main thread.
            var dteProject = await _application.Solution.FindProjectAsync(project);

            this._vsPackageInstaller.InstallPackage(source, dteProject, packageId, version, ignoreDependencies);

            // DTE project objects must be used on the UI thread, so the switch has to come before
            // Save.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            // Saving makes the package reference written by the install persist in the project
            // file.
            dteProject.Save();
        }

        /// <summary>
        /// Installs the given version of a package for the given project.
        /// If no version is given, then the latest available version is installed.
        /// </summary>
        /// <param name="source">
        /// The name or URL of the source repository or feed from where the package
        /// should be downloaded from.
        /// </param>
        /// <param name="project">The project for which the package should be installed.</param>
        /// <param name="packageId">The ID of the NuGet package.  Get this from NuGet.org.</param>
        /// <param name="version">The version to get.</param>
        /// <param name="ignoreDependencies">Indicates whether dependencies should be installed automatically.</param>
        /// <returns>No response.</returns>
        public async Task InstallPackageAsync(
            string source,
            IVsProject project,
            string packageId,
            Version version,
            bool ignoreDependencies)
        {
            var dteProject = await _application.Solution.FindProjectAsync(project);

            // A null version is passed through as null, like the string overload, so the
            // installer picks the latest version.
            this._vsPackageInstaller.InstallPackage(
                source,
                dteProject,
                packageId,
                version?.ToString(),
                ignoreDependencies);

            // DTE project objects must be used on the UI thread, so the switch has to come before
            // Save.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            dteProject.Save();
        }

        /// <summary>
        /// Determine if a package is already isntalled in the given project.
        /// </summary>
        /// <param name="project">The project to check for the package in.</param>
        /// <param name="id">The NuGet package ID.</param>
        /// <returns>True if the version is installed in the project, otherwise false.</returns>
        public async Task<bool> IsPackageInstalledAsync(IVsProject project, string id)
        {
            var dteProject = await _application.Solution.FindProjectAsync(project);

            return this._vsPackageInstallerServices.IsPackageInstalled(dteProject, id);
        }

        /// <summary>
        /// Represents the JSON from the API 
        /// for available versions of a package ID.
        /// </summary>
        private class VersionsResponse
        {
            /// <summary>
            /// Gets or sets the available versions of the package.
            /// </summary>
            public List<string> Versions { get; set; }
        }
    }
}
