/*
 * Installs NuGet packages into a project and answers questions about packages. Each install has
 * four forms: with or without a source, and with the version as a string or as the program's own
 * Version type. ignoreDependencies has no default, so every caller must pass it. The queries say
 * whether a package is installed, list its available versions or the latest one, and list
 * installed references for the solution or for one project.
 */
namespace ZenveVik.Common.Services;

using System.Collections.Generic;
using System.Threading.Tasks;
using NuGet.Protocol.Core.Types;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;

public interface INuGetPackageInstaller
{
    Task InstallPackageAsync(IVsProject project, string packageId, string version, bool ignoreDependencies);
    Task InstallPackageAsync(IVsProject project, string packageId, ZenveVik.Core.Models.Version version, bool ignoreDependencies);
    Task InstallPackageAsync(string source, IVsProject project, string packageId, string version, bool ignoreDependencies);
    Task InstallPackageAsync(string source, IVsProject project, string packageId, ZenveVik.Core.Models.Version version, bool ignoreDependencies);
    Task<bool> IsPackageInstalledAsync(IVsProject project, string id);
    Task<List<ZenveVik.Core.Models.Version>> GetAvailableVersionsAsync(string packageId);
    Task<ZenveVik.Core.Models.Version> GetLatestVersionAsync(string packageId);
    Task<List<IVsPackageReference>> GetInstalledPackagesForSolutionAsync();
    Task<List<IVsPackageReference>> GetInstalledPackagesForProjectAsync(IVsProject vsProject);
}
