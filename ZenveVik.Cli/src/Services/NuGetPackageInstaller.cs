/*
 * Answers package queries for the CLI by reading files on disk instead of talking to a package
 * feed. Installed packages come either from PackageReference elements in an SDK-style project file
 * or from a packages.config beside an older project, and each is paired with the folder where its
 * files are expected. IsPackageInstalledAsync and GetLatestVersionAsync build on the two query
 * methods, so they inherit their results. The install and version-list methods only log a
 * not-implemented warning and return empty lists or completed tasks. All the real work runs
 * synchronously and is wrapped in already completed tasks.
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

namespace ZenveVik.Cli.Services;

internal class NuGetPackageInstaller : INuGetPackageInstaller
{
    /// <summary>
    /// Returns an empty list, so GetLatestVersionAsync has nothing to choose from in this class.
    /// </summary>
    public Task<List<Core.Models.Version>> GetAvailableVersionsAsync(string packageId)
    {
        // Serilog fills the {methodName} placeholder in the shared template with the qualified
        // method name passed here.
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(GetAvailableVersionsAsync)}");
        return Task.FromResult(new List<Core.Models.Version>());
    }

    public Task<List<IVsPackageReference>> GetInstalledPackagesForProjectAsync(IVsProject vsProject)
    {
        // SDK-style projects list their packages in the project file and restore into the per-user
        // global packages folder; other projects use packages.config and a packages folder beside
        // the solution.
        if (vsProject.IsSdkStyleProject)
        {
            var nugetPackageLocation = Path.Combine(
                                                    Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                                                    ".nuget",
                                                    "packages"
                                                   );

            var doc = XDocument.Load(vsProject.FilePath);
            // The element is matched on LocalName, so elements with or without an XML namespace
            // are both found.
            var packageReferences = doc.Descendants()
                                       .Where(x => x.Name.LocalName == "PackageReference")
                                       .ToList();

            var packages = new List<IVsPackageReference>();
            foreach (XElement packageReference in packageReferences)
            {
                var packageId = packageReference.GetAttributeValue("Include");
                var version = packageReference.GetAttributeValue("Version");
                // The global folder uses the lower-cased id and the version as given, so Include
                // "Foo" with Version "1.0.0" maps to the user profile's .nuget/packages/foo/1.0.0.
                var location = Path.Combine(nugetPackageLocation, packageId.ToLowerInvariant(), version);

                packages.Add(new VsPackageReference(packageId, version, location));
            }

            return Task.FromResult(packages);
        }
        else
        {
            var packageConfigFilePath = Path.Combine(Path.GetDirectoryName(vsProject.FilePath), "packages.config");

            // A project with no packages.config has no packages, so an empty list is returned.
            if (!File.Exists(packageConfigFilePath))
            {
                return Task.FromResult(new List<IVsPackageReference>());
            }

            // This path depends on vsProject.Solution, so the older layout needs the project to
            // belong to a solution.
            var nugetPackageLocation = Path.Combine(Path.GetDirectoryName(vsProject.Solution.FilePath), "packages");

            var doc = XDocument.Load(packageConfigFilePath);
            var packageReferences = doc.Descendants()
                                       .Where(x => x.Name.LocalName == "package")
                                       .ToList();

            var packages = new List<IVsPackageReference>();
            foreach (XElement packageReference in packageReferences)
            {
                var packageId = packageReference.GetAttributeValue("id");
                var version = packageReference.GetAttributeValue("version");
                packageReference.GetAttributeValue("targetFramework");
                // This layout keeps the id's case and joins it to the version with a dot, so id
                // "Foo" with version "1.0.0" maps to packages/Foo.1.0.0 next to the solution file.
                var location = Path.Combine(nugetPackageLocation, $"{packageId}.{version}");

                packages.Add(new VsPackageReference(packageId, version, location));
            }

            return Task.FromResult(packages);
        }
    }

    /// <summary>
    /// Only stable versions count; null comes back when none exist.
    /// </summary>
    public async Task<Core.Models.Version> GetLatestVersionAsync(string packageId)
    {
        // OrderByDescending uses the default comparer of Core.Models.Version, so that type's own
        // ordering decides which stable version comes first.
        return (await GetAvailableVersionsAsync(packageId))
            .Where(x => x.PreReleaseType == Core.Models.PreReleaseType.None)
            .OrderByDescending(x => x)
            .FirstOrDefault();
    }

    public Task<List<IVsPackageReference>> GetInstalledPackagesForSolutionAsync()
    {
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(GetInstalledPackagesForSolutionAsync)}");
        return Task.FromResult(new List<IVsPackageReference>());
    }

    public Task InstallPackageAsync(IVsProject project, string packageId, string version, bool ignoreDependencies)
    {
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(InstallPackageAsync)}");
        return Task.CompletedTask;
    }

    public Task InstallPackageAsync(IVsProject project, string packageId, Core.Models.Version version, bool ignoreDependencies)
    {
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(InstallPackageAsync)}");
        return Task.CompletedTask;
    }

    public Task InstallPackageAsync(string source, IVsProject project, string packageId, string version, bool ignoreDependencies)
    {
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(InstallPackageAsync)}");
        return Task.CompletedTask;
    }

    public Task InstallPackageAsync(string source, IVsProject project, string packageId, Core.Models.Version version, bool ignoreDependencies)
    {
        Log.Warning(Constants.CLIMethodNotImplementedWarning, $"{nameof(NuGetPackageInstaller)}.{nameof(InstallPackageAsync)}");
        return Task.CompletedTask;
    }

    /// <summary>
    /// Reads the whole project's package list on every call and then looks for one entry.
    /// </summary>
    public async Task<bool> IsPackageInstalledAsync(IVsProject project, string id)
    {
        var allInstalledPackages = await GetInstalledPackagesForProjectAsync(project);
        // The == comparison on strings is ordinal and case-sensitive, so "foo" does not match an
        // installed package with id "Foo".
        var filtered = allInstalledPackages.FirstOrDefault(x => x.Id == id);
        return filtered != null;
    }
}
