// Compile stand-in for NuGet.VisualStudio (NuGet's Visual Studio services, not served): the interfaces and
// members that ZenveVik's NuGetPackageInstaller calls. Visual Studio implements them and hands them out through MEF.
using System.Collections.Generic;
using EnvDTE;

namespace NuGet.VisualStudio
{
    /// <summary>Installs a package into a project.</summary>
    public interface IVsPackageInstaller
    {
        void InstallPackage(string source, Project project, string packageId, string version, bool ignoreDependencies);
    }

    /// <summary>Reports the packages installed in the solution or one project.</summary>
    public interface IVsPackageInstallerServices
    {
        IEnumerable<IVsPackageMetadata> GetInstalledPackages();

        IEnumerable<IVsPackageMetadata> GetInstalledPackages(Project project);

        bool IsPackageInstalled(Project project, string id);
    }

    /// <summary>One installed package.</summary>
    public interface IVsPackageMetadata
    {
        string Id { get; }

        string Title { get; }

        string Description { get; }

        string InstallPath { get; }

        string VersionString { get; }
    }
}
