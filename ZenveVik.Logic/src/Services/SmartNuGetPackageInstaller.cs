/*
 * Installs NuGet packages into Visual Studio code projects, and installs nothing when the target
 * package is already present. Each public install operation has two overloads. The Project
 * overload finds the matching IVsProject in the current solution and forwards to the IVsProject
 * overload, which acts only on projects of type CodeProject. Packages tied to the platform go
 * through InstallSdkVersionedPackageAsync, which caps the package's major version at the active
 * organization's major version. Other packages get the highest version listed. When no version
 * fits, a warning is logged and nothing is installed.
 */
using System.Linq;
using System.Threading.Tasks;
using Serilog;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;

namespace ZenveVik.Logic.Services
{
    internal class SmartNuGetPackageInstaller : ISmartNuGetPackageInstaller
    {
        private readonly INuGetPackageInstaller _nuGetPackageInstaller;
        /// <summary>
        /// Supplies ActiveOrganization, whose OrganizationVersion limits which package versions
        /// InstallSdkVersionedPackageAsync may choose.
        /// </summary>
        private readonly IZenveVikFileProvider _zenveVikFileProvider;
        private readonly IVsSolutionProvider _vsSolutionProvider;

        public SmartNuGetPackageInstaller(INuGetPackageInstaller nuGetPackageInstaller, IZenveVikFileProvider zenveVikFileProvider, IVsSolutionProvider vsSolutionProvider)
        {
            _nuGetPackageInstaller = nuGetPackageInstaller;
            _zenveVikFileProvider = zenveVikFileProvider;
            _vsSolutionProvider = vsSolutionProvider;
        }

        public async Task InstallCrmSdkAsync(Project project)
        {
            // The solution is fetched again on every call, so the lookup reflects the solution's
            // state at that moment.
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallCrmSdkAsync(vsProject);
        }

        public async Task InstallCrmSdkAsync(IVsProject project)
        {
            // IsCrmSdkInstalledAsync also accepts three other SDK packages, so a project that
            // already references one of them does not get CoreAssemblies added as well.
            // Pre-release versions are never chosen for this package.
            if (project.ProjectType == VsProjectType.CodeProject && !(await IsCrmSdkInstalledAsync(project)))
            {
                await InstallSdkVersionedPackageAsync(project, "Microsoft.CrmSdk.CoreAssemblies", false);
            }
        }


        public async Task InstallCrmWorkflowSdkAsync(Project project)
        {
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallCrmWorkflowSdkAsync(vsProject);
        }

        public async Task InstallCrmWorkflowSdkAsync(IVsProject project)
        {
            if (project.ProjectType == VsProjectType.CodeProject)
            {
                // No check for alternative packages is made here, but the helper still skips
                // installing if the Workflow package itself is present.
                await InstallSdkVersionedPackageAsync(project, "Microsoft.CrmSdk.Workflow", false);
            }
        }

        public async Task InstallIlMergeAsync(Project project)
        {
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallIlMergeAsync(vsProject);
        }

        public async Task InstallIlMergeAsync(IVsProject project)
        {
            if (project.ProjectType == VsProjectType.CodeProject)
            {
                // ILMerge is not capped by the organization version, and its helper applies no
                // pre-release filter.
                await InstallNuGetPackageToProjectAsync(project, "ILMerge");
            }
        }

        public async Task InstallZenveVikLinqQueryProviderAsync(Project project)
        {
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallZenveVikLinqQueryProviderAsync(vsProject);
        }

        public async Task InstallZenveVikLinqQueryProviderAsync(IVsProject project)
        {
            if (project.ProjectType == VsProjectType.CodeProject)
            {
                // Passing true lets a pre-release build be chosen when no stable version fits the
                // organization's major version.
                await InstallSdkVersionedPackageAsync(project, "ZenveVik.Linq", true);
            }
        }

        public async Task InstallZenveVikProxyGenerationExtensionsAsync(Project project)
        {
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallZenveVikProxyGenerationExtensionsAsync(vsProject);
        }

        public async Task InstallZenveVikProxyGenerationExtensionsAsync(IVsProject project)
        {
            if (project.ProjectType == VsProjectType.CodeProject) 
            {
                await InstallSdkVersionedPackageAsync(project, "ZenveVik.ProxyGeneration.Extensions", true);
            }
        }

        public async Task<bool> IsPackageInstalledAsync(IVsProject project, string packageId)
        {
            return await _nuGetPackageInstaller.IsPackageInstalledAsync(project, packageId);
        }

        private async Task InstallSdkVersionedPackageAsync(IVsProject project, string packageName, bool allowPreReleaseVersions)
        {

            //Install the specified package, using some rules to determine the version of the package to install
            //Make sure that the package is not present in the project already.
            if (!await _nuGetPackageInstaller.IsPackageInstalledAsync(project, packageName))
            {
                // With no active organization the method returns without installing or logging,
                // because there is no version to cap against.
                if (_zenveVikFileProvider.ActiveOrganization != null)
                {
                    var crmVersion = _zenveVikFileProvider.ActiveOrganization.OrganizationVersion;
                    var packageMajorVersion = crmVersion.Major;
                    var availableVersions = await _nuGetPackageInstaller.GetAvailableVersionsAsync(packageName);

                    var versionToInstall = availableVersions.Where(x => x.Major <= packageMajorVersion && x.PreReleaseType == PreReleaseType.None)
                        .OrderByDescending(x => x)
                        .FirstOrDefault();

                    // The pre-release fallback runs only when no stable version fits and the
                    // caller allowed it. A stable version is always preferred over any pre-release
                    // one.
                    if (versionToInstall == null && allowPreReleaseVersions)
                    {
                        versionToInstall = availableVersions.Where(x => x.Major <= packageMajorVersion && x.PreReleaseType != PreReleaseType.None)
                        .OrderByDescending(x => x)
                        .FirstOrDefault();
                    }

                    // A null result here means the available list was empty, or every version,
                    // including any allowed pre-release versions, had a major number above the
                    // organization's.
                    if (versionToInstall == null)
                    {
                        Log.Warning("Unable to find a version of the '{packageName}' appropriate for a D365 organization with version '{crmVersion}'.", packageName, crmVersion);
                    }
                    else
                    {
                        await _nuGetPackageInstaller.InstallPackageAsync(project, packageName, versionToInstall, false);
                    }
                }
            }
        }

        private async Task InstallNuGetPackageToProjectAsync(IVsProject project, string packageName)
        {
            //Make sure that the package is not present in the project already.
            if (!await _nuGetPackageInstaller.IsPackageInstalledAsync(project, packageName))
            {
                var availableVersions = await _nuGetPackageInstaller.GetAvailableVersionsAsync(packageName);

                // Takes the highest version overall, with no cap. An empty list gives null, which
                // leads to the warning below.
                var versionToInstall = availableVersions
                    .OrderByDescending(x => x)
                    .FirstOrDefault();

                if (versionToInstall == null)
                {
                    Log.Warning("Unable to find any released versions for the package: {packageName}.", packageName);
                }
                else
                {
                    await _nuGetPackageInstaller.InstallPackageAsync(project, packageName, versionToInstall, false);
                }
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first installed package, so at most four lookups
        /// are made.
        /// </summary>
        private async Task<bool> IsCrmSdkInstalledAsync(IVsProject project)
        {
            if (await _nuGetPackageInstaller.IsPackageInstalledAsync(project, "Microsoft.CrmSdk.CoreAssemblies"))
                return true;

            if (await _nuGetPackageInstaller.IsPackageInstalledAsync(project, "Microsoft.PowerPlatform.Dataverse.Client.Dynamics"))
                return true;

            if (await _nuGetPackageInstaller.IsPackageInstalledAsync(project, "Microsoft.PowerPlatform.Dataverse.Client"))
                return true;

            if (await _nuGetPackageInstaller.IsPackageInstalledAsync(project, "Microsoft.Cds.Sdk"))
                return true;

            return false;
        }

        /// <summary>
        /// Installs the PolySharp NuGet Package
        /// </summary>
        /// <param name="project">The Visual Studio project in which to install the package</param>
        public async Task InstallPolySharpAsync(Project project)
        {
            // Same resolve-then-forward pattern as the other Project overloads.
            var vsProject = (await _vsSolutionProvider.GetVsSolutionAsync()).FindProject(project);
            await InstallPolySharpAsync(vsProject);
        }

        /// <summary>
        /// Installs the PolySharp NuGet Package
        /// </summary>
        /// <param name="project">Visual Studio project object of the current project.</param>
        public async Task InstallPolySharpAsync(IVsProject project)
        {
            // Like ILMerge, PolySharp is installed at its highest listed version, independent of
            // the organization.
            if (project.ProjectType == VsProjectType.CodeProject)
            {
                await InstallNuGetPackageToProjectAsync(project, "PolySharp");
            }
        }
    }
}
