/*
 * Lists a project's installed NuGet packages by reading its files on disk; every other member only
 * logs a warning and returns an empty list or a completed task. SDK-style projects are read from
 * the PackageReference elements in the project file, with paths in the user's global packages
 * folder. Older projects are read from packages.config, with paths in the packages folder next to
 * the solution. GetLatestVersionAsync and IsPackageInstalledAsync are built on these methods, so
 * the latest version always comes from an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

using Serilog;

using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.Models;

using Version = ZenveVik.Core.Models.Version;

namespace ZenveVik.Logic.Services
{
    // CLI-specific NuGet package installer implementation
    public class NuGetPackageInstaller : INuGetPackageInstaller
    {
        public Task<List<Version>> GetAvailableVersionsAsync(string packageId)
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.GetAvailableVersionsAsync");
            return Task.FromResult(new List<Version>());
        }

        public Task<List<IVsPackageReference>> GetInstalledPackagesForProjectAsync(IVsProject vsProject)
        {
            if (vsProject.IsSdkStyleProject)
            {
                var nugetGlobalPackagesPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".nuget", "packages");
                var projectContents = XDocument.Load(vsProject.FilePath);
                // Elements are matched by local name at any depth, so PackageReference elements
                // inside any ItemGroup are found, with or without an XML namespace.
                var projectReferencesElements = projectContents.Descendants().Where(x => x.Name.LocalName == "PackageReference").ToList();
                var installedPackages = new List<IVsPackageReference>();
                foreach (var packageReference in projectReferencesElements)
                {
                    var packageId = packageReference.GetAttributeValue("Include");
                    var version = packageReference.GetAttributeValue("Version");
                    // The package id is lowercased but the version is used as written. For
                    // example, Foo.Bar with 1.2.0 gives ...\packages\foo.bar\1.2.0. Nothing checks
                    // that the folder exists.
                    var path = Path.Combine(nugetGlobalPackagesPath, packageId.ToLowerInvariant(), version);
                    installedPackages.Add(new VsPackageReference(packageId, version, path));
                }

                return Task.FromResult(installedPackages);
            }
            else
            {
                // A project that is not SDK-style must have packages.config beside its project
                // file; otherwise this throws, and so does IsPackageInstalledAsync for that
                // project.
                var packagesFilePath = Path.Combine(Path.GetDirectoryName(vsProject.FilePath), "packages.config");
                if (!File.Exists(packagesFilePath))
                {
                    throw new Exception($"The packages.config file does not exist for the project: {vsProject.Name}");
                }

                var nugetPackagesPath = Path.Combine(Path.GetDirectoryName(vsProject.Solution.FilePath), "packages");
                var projectContents = XDocument.Load(packagesFilePath);
                var projectReferencesElements = projectContents.Descendants().Where(x => x.Name.LocalName == "package").ToList();
                var installedPackages = new List<IVsPackageReference>();
                foreach (var packageReference in projectReferencesElements)
                {
                    var packageId = packageReference.GetAttributeValue("id");
                    var version = packageReference.GetAttributeValue("version");
                    var targetFramework = packageReference.GetAttributeValue("targetFramework");
                    // The folder name joins the id and the version with a dot. For example,
                    // Foo.Bar 1.2.0 gives packages\Foo.Bar.1.2.0 beside the solution.
                    var path = Path.Combine(nugetPackagesPath, $"{packageId}.{version}");
                    installedPackages.Add(new VsPackageReference(packageId, version, path));
                }

                return Task.FromResult(installedPackages);
            }
        }

        public Task<List<IVsPackageReference>> GetInstalledPackagesForSolutionAsync()
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.GetInstalledPackagesForSolutionAsync");
            return Task.FromResult(new List<IVsPackageReference>());
        }

        /// <summary>
        /// Pre-release versions are dropped and the highest remaining one by Version's ordering is
        /// taken; an empty list gives the default of Version.
        /// </summary>
        public async Task<Version> GetLatestVersionAsync(string packageId)
        {
            return (await GetAvailableVersionsAsync(packageId))
                .Where(x => x.PreReleaseType == PreReleaseType.None)
                .OrderByDescending(x => x)
                .FirstOrDefault();
        }

        /// <summary>
        /// All four install overloads only log a warning and finish without changing the project.
        /// </summary>
        public Task InstallPackageAsync(IVsProject project, string packageId, string version, bool ignoreDependencies)
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.InstallPackageAsync");
            return Task.CompletedTask;
        }

        public Task InstallPackageAsync(IVsProject project, string packageId, Version version, bool ignoreDependencies)
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.InstallPackageAsync");
            return Task.CompletedTask;
        }

        public Task InstallPackageAsync(string source, IVsProject project, string packageId, string version, bool ignoreDependencies)
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.InstallPackageAsync");
            return Task.CompletedTask;
        }

        public Task InstallPackageAsync(string source, IVsProject project, string packageId, Version version, bool ignoreDependencies)
        {
            Log.Warning("The ZenveVik CLI does not implement the method: {methodName}", "NuGetPackageInstaller.InstallPackageAsync");
            return Task.CompletedTask;
        }

        /// <summary>
        /// The id comparison is exact and case-sensitive, and exceptions from reading the project
        /// files reach the caller.
        /// </summary>
        public async Task<bool> IsPackageInstalledAsync(IVsProject project, string id)
        {
            var installedPackages = await GetInstalledPackagesForProjectAsync(project);
            return installedPackages.FirstOrDefault(x => x.Id == id) != null;
        }
    }
}
