namespace ZenveVik.Common.Models.DTE
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Threading.Tasks;
    using ZenveVik.Core.Models;
    using Version = System.Version;

    #endregion Using Directives

    /*
     * Project Assembly Properties
     * As per: https://learn.microsoft.com/en-us/dotnet/core/project-sdk/msbuild-props#output, https://learn.microsoft.com/en-us/dotnet/core/project-sdk/msbuild-props#package
     *
     * `IVsProject.AssemblyName` (AssemblyName) (From the Project General Properties Blade): Defines the name of the assembly.
     * When generating assemblies during build of a project, this assembly will be given the name specified.
     * If a generated assembly is output to disk, the filename will be the assembly name with a file extension of .dll for Library projects and .exe for executable projects.
     *
     * `IVsProject.OutputDirectoryPath` (OutputPath) (From the Project Build Properties Blade): Defines the path to the output directory. The trailing slash is required when set.
     *
     * `IVsProject.OutputFileName` (TargetFileName) (From the Project Build Properties Blade): The name of the file (including extension) that the build produces.
     *
     * `IVsProject.AssemblyVersion` (Version) or `IVsProject.AssemblyVersion` (AssemblyVersion): The assembly version assigned to the assembly during compilation.
     */

    public interface IVsProject
    {
        #region Properties

        /// <summary>
        /// Solution-relative and full file paths are kept separately.
        /// </summary>
        string Name { get; }

        string RelativePath { get; }

        string FilePath { get; }

        /// <summary>
        /// Legacy project types use a single GUID. Hence the need for this property when determining project types
        /// </summary>
        VsProjectType ProjectType { get; }

        /// <summary>
        /// Nullable, so implementers may leave the output type unknown.
        /// </summary>
        ProjectOutputType? ProjectOutputType { get; }

        PlatformType ActiveConfigurationPlatform { get; }

        string ActiveConfigurationName { get; }

        /// <summary>
        /// Nullable, so implementers may leave the target framework unknown.
        /// </summary>
        TargetFramework? TargetFramework { get; }

        string DefaultNamespace { get; }

        string AssemblyName { get; }

        /// <summary>
        /// Per the header note, a set value ends with a slash.
        /// </summary>
        string OutputDirectoryPath { get; }

        /// <summary>
        /// File name with extension, for example name.dll for a library.
        /// </summary>
        string OutputFileName { get; }

        /// <summary>
        /// Key file used when SignAssembly is true.
        /// </summary>
        string KeyFile { get; }

        bool SignAssembly { get; }

        /// <summary>
        /// Item in shared project
        /// </summary>
        bool IsSharedProject { get; }

        /// <summary>
        /// New SDK style projects from .Net Core 3.1 onwards
        /// </summary>
        bool IsSdkStyleProject { get; }

        /// <summary>
        /// True when building the project also creates a package.
        /// </summary>
        bool CreatesPackageOnBuild { get; }

        /// <summary>
        /// Issue Enumerating project references if the Project is deleted from solution. First try reloading the project - https://devblogs.microsoft.com/devops/project-references-unavailable-in-visual-studio/
        /// </summary>
        IList<IVsReference> References { get; }

        ProgrammingLanguage ProgrammingLanguage { get; }

        IVsSolution Solution { get; }

        Version AssemblyVersion { get; }

        /// <summary>
        /// Unique GUID built into the project file instead of the DTE ProjectGuid
        /// Supports inter project references where two projects have the same GUID for cross-proj references as well as xrm.localization
        /// </summary>
        Guid ProjectId { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// The project has to be unloaded prior to adding any references, and then reloaded after.
        /// </summary>
        Task AddReferenceAsync(string referenceName);

        /// <summary>
        /// Pairs with AddReferenceAsync, which expects the project to be reloaded after adding.
        /// </summary>
        void Reload();

        /// <summary>
        /// Returns a read-only snapshot of the files.
        /// </summary>
        Task<ReadOnlyCollection<IVsFile>> GetFilesAsync();

        #endregion Methods
    }
}
