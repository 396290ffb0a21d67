/*
 * Builds a snapshot of a Visual Studio project from its DTE object and hierarchy: paths, names,
 * output type, framework, signing, references, the built file's version and the project GUID. The
 * factory methods switch to the UI thread and resolve the hierarchy when it is not supplied. They
 * return null instead of throwing if reading the properties fails. SetProperties fills every
 * property and runs again on Reload, replacing the reference list. GetFilesAsync walks the project
 * items and, for each file, checks the solution's shared projects to record which one the file
 * also belongs to.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using IVsHierarchy = Microsoft.VisualStudio.Shell.Interop.IVsHierarchy;
using Version = System.Version;
using Serilog;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Core.Models;
using VSLangProj;
using Project = EnvDTE.Project;
using IVsSolution = ZenveVik.Common.Models.DTE.IVsSolution;
using System.Diagnostics;
using ZenveVik.Extensions;
using FileHelper = ZenveVik.Utils.FileHelper;
using ProjectItem = EnvDTE.ProjectItem;
using __VSHPROPID = Microsoft.VisualStudio.Shell.Interop.__VSHPROPID;

namespace ZenveVik.Models;

internal class VsProject : IVsProject
{
    private readonly Project _dteProject;
    private readonly EnvDTE.Solution _dteSolution;
    /// <summary>
    /// Set only by the four-argument constructor; it is used for the SDK-style check and the
    /// project GUID.
    /// </summary>
    private readonly IVsHierarchy _projectHierarchy;

    public static async Task<VsProject?> FromDteProjectAsync(
        EnvDTE.Solution dteSolution,
        Project dteProject,
        Microsoft.VisualStudio.Shell.Interop.IVsSolution vsSolutionService)
    {
        // DTE and IVsSolution calls must run on the UI thread, and the constructor asserts this.
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
        VsSolution? vsSolution = null;

        // The solution wrapper is built first, so the project can expose its solution and compute
        // RelativePath against the solution's directory.
        vsSolution = await VsSolution.FromDteSolutionAsync(dteSolution, vsSolutionService);

        //Get the 'IVsHierarchy' for the 'dteProject'
        if (vsSolutionService.GetProjectOfUniqueName(dteProject.UniqueName, out IVsHierarchy projectHierarchy) != VSConstants.S_OK ||
            projectHierarchy is null)
        {
            // A failed hierarchy lookup throws, unlike a failure while reading properties below,
            // which yields null.
            throw new Exception("Unable to get the 'IVsHierarchy' for the project: " + dteProject.Name);
        }

        // Create the return value
        try
        {
            // Any exception raised while reading the project properties is logged as a warning and
            // turned into a null result, so callers must handle null.
            return new VsProject(dteSolution!, vsSolution, dteProject, projectHierarchy);
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "There was an error trying to populate the project: {project}", dteProject.Name);
            return null;
        }
    }

    /// <summary>
    /// Overload for callers that already hold the solution wrapper and the hierarchy; it skips the
    /// hierarchy lookup.
    /// </summary>
    public static async Task<VsProject?> FromDteProjectAsync(
        EnvDTE.Solution dteSolution,
        IVsSolution vsSolution,
        Project dteProject,
        IVsHierarchy projectHierarchy)
    {
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

        // Create the return value
        try
        {
            return new VsProject(dteSolution!, vsSolution, dteProject, projectHierarchy);
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "There was an error trying to populate the project: {project}", dteProject.Name);
            return null;
        }
    }

    private VsProject(
        EnvDTE.Solution dteSolution,
        IVsSolution vsSolution,
        Project dteProject,
        IVsHierarchy projectHierarchy)
    {
        ThreadHelper.ThrowIfNotOnUIThread();

        Solution = vsSolution;
        _dteSolution = dteSolution;
        _dteProject = dteProject;
        _projectHierarchy = projectHierarchy;

        SetProperties();
    }

    /// <summary>
    /// Sets only the DTE project; Solution, the DTE solution and the hierarchy stay null while
    /// SetProperties runs.
    /// </summary>
    private VsProject(Project dteProject)
    {
        ThreadHelper.ThrowIfNotOnUIThread();

        _dteProject = dteProject;

        // Set the initial properties
        SetProperties();
    }

    private void SetProperties()
    {
        ThreadHelper.ThrowIfNotOnUIThread();

        FilePath = _dteProject.GetProjectFilePath();
        // Name keeps the extension; for example, ".../Plugins/Plugins.csproj" gives
        // "Plugins.csproj".
        Name = Path.GetFileName(FilePath);
        RelativePath = FileHelper.GetRelativePath(Path.GetDirectoryName(Solution?.FilePath), FilePath);

        ProjectType = _dteProject.GetProjectType();
        ProjectOutputType = _dteProject.GetProjectOutputType();
        TargetFramework = _dteProject.GetTargetFrameworkVersion();
        // Falls back from DefaultNamespace to RootNamespace and then to the file name without its
        // extension, so "Plugins.csproj" gives "Plugins" when neither property is set.
        DefaultNamespace =
            _dteProject.GetPropertyValueAsString("DefaultNamespace") ??
            _dteProject.GetPropertyValueAsString("RootNamespace") ??
            Path.GetFileNameWithoutExtension(Name);

        string assemblyName = _dteProject.GetPropertyValueAsString("AssemblyName")!;
        // Any output type other than ClassLibrary, including a null output type, gets ".exe". For
        // example, assembly name "Plugins" with class-library output becomes "Plugins.dll".
        AssemblyName = assemblyName + (ProjectOutputType == ZenveVik.Common.Models.ProjectOutputType.ClassLibrary ? ".dll" : ".exe");
        KeyFile = _dteProject.GetPropertyValueAsString("AssemblyOriginatorKeyFile");
        IsSharedProject = _dteProject.IsSharedProject();
        IsSdkStyleProject = _projectHierarchy.IsSdkStyleProject();
        CreatesPackageOnBuild = _dteProject.CreatesPackageOnBuild();

        // SignAssembly keeps its previous value when the property is missing or is not a bool; on
        // the first load that value is false.
        if (_dteProject.GetPropertyValue("SignAssembly") is bool signAssembly)
            SignAssembly = signAssembly;

        VSProject? vsproject = _dteProject.Object as VSProject;

        // A fresh list replaces References on every call, so Reload does not duplicate entries.
        List<IVsReference> references = new();
        References = references;

        //Get all of the referenced projects
        try
        {
            // References that have a SourceProject point at other projects in the solution; they
            // are recorded as project references with copy-local set to true.
            IEnumerable<Reference>? projectReferences = vsproject?.References?
                .OfType<Reference>()
                .Where(r => r.SourceProject != null);

            if (projectReferences is not null)
            {
                foreach (Reference? reference in projectReferences)
                {
                    references.Add(new VsReference(
                        reference.Name,
                        true,
                        VsReferenceType.ProjectReference));
                }
            }
        }
        catch (Exception ex)
        {
            // A failure here is only logged at debug level. The assembly section still runs,
            // leaving the list without project references.
            Log.Debug(ex, "Unable to determine the project references for the project: {0}", Name);
        }

        //Get all of the referenced assemblies
        //NOTE: these can be on disk files, or assembles within the GAC or .NET SDK.
        try
        {
            // The remaining references, those without a SourceProject, are assemblies and keep
            // their own CopyLocal flag.
            IEnumerable<Reference>? assemblyReferences = vsproject?.References?
                .OfType<Reference>()
                .Where(r => r.SourceProject == null);

            if (assemblyReferences is not null)
            {
                references.AddRange(assemblyReferences.Select(r => new VsReference(
                    r.Name,
                    r.CopyLocal,
                    VsReferenceType.ExternalAssembly)));
            }
        }
        catch (Exception ex)
        {
            Log.Debug(ex, "Unable to determine the references for the project: {0}", Name);
        }

        ProgrammingLanguage = _dteProject.GetProgrammingLanguage();
        ActiveConfigurationPlatform = _dteProject.GetActivePlatformType(_dteSolution);
        ActiveConfigurationName = _dteProject.GetActiveConfigurationName(_dteSolution);
        OutputDirectoryPath = _dteProject.GetOutputDirectoryPath(ActiveConfigurationName, ActiveConfigurationPlatform);
        OutputFileName = _dteProject.GetOutputFilePath(_dteSolution);

        // If the output file does not exist yet, AssemblyVersion keeps its previous value, which
        // is null on the first load.
        if (File.Exists(OutputFileName))
        {
            FileVersionInfo? versionInfo = FileVersionInfo.GetVersionInfo(OutputFileName);
            string? versionString = versionInfo?.ProductVersion ?? versionInfo?.FileVersion;

            if (!string.IsNullOrWhiteSpace(versionString))
            {
                if (Version.TryParse(versionString, out var assemblyVersion))
                {
                    AssemblyVersion = assemblyVersion;
                }
                else
                {
                    Log.Debug(
                        "Unable to parse the 'AssemblyVersion' for the project '" + Name + "' from the version string: " + versionString);
                }
            }
        }

        // ProjectId is set only when the hierarchy returns S_OK; otherwise it keeps its earlier
        // value, which is Guid.Empty on the first load.
        if (_projectHierarchy.GetGuidProperty(VSConstants.VSITEMID_ROOT, (int) __VSHPROPID.VSHPROPID_ProjectIDGuid, out var projectId) == VSConstants.S_OK)
        {
            ProjectId = projectId;
        }
    }

    /// <summary>
    /// Re-reads every property from the DTE project but keeps the same Solution and hierarchy.
    /// </summary>
    public void Reload()
    {
        ThreadHelper.ThrowIfNotOnUIThread();

        SetProperties();
    }

    /// <summary>
    /// Retrieves all files within the project.
    /// </summary>
    /// <returns>A list of <see cref="IVsFile"/>.</returns>
    public async Task<ReadOnlyCollection<IVsFile>> GetFilesAsync()
    {
        // Reading DTE project items requires the UI thread.
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

        List<IVsFile> files = new();
        // Caches each shared project's file list for the length of this call, so a shared project
        // is enumerated once rather than once per item.
        Dictionary<IVsProject, ReadOnlyCollection<IVsFile>> sharedProjectFiles = new();

        //Iterate through all of the project items
        foreach (ProjectItem projectItem in _dteProject.GetAllProjectItems())
        {
            //If the 'projectItem' is a folder, skip it. The folders will be captured within the
            //'DTE.Solution.FullName'.
            if (projectItem.Kind == Dte2Extensions.FolderProjectItemKind)
                continue;

            string filePath = projectItem.GetFilePath();
            IVsProject? sharedProjectReference = null;

            // For each shared-project reference, the solution project with the same name, compared
            // case-insensitively, is looked up. The file is tagged with that project if its path
            // exactly matches one of that project's files. A later match overrides an earlier one.
            foreach (var reference in References.Where(x => x.ReferenceType == VsReferenceType.SharedProject))
            {
                IVsProject? sharedProject = Solution!.Projects.FirstOrDefault(
                    x => x.Name.ToLowerInvariant() == reference.Name.ToLowerInvariant());

                if (sharedProject is not null)
                {
                    if (!sharedProjectFiles.TryGetValue(sharedProject, out var projectFiles))
                    {
                        // The shared project's own GetFilesAsync is awaited, which applies the
                        // same scan to its own references.
                        projectFiles = await sharedProject.GetFilesAsync();
                        sharedProjectFiles.Add(sharedProject, projectFiles);
                    }

                    if (projectFiles.FirstOrDefault(x => x.FilePath == filePath) is not null)
                    {
                        sharedProjectReference = sharedProject;
                    }
                }
            }

            // Files found in no shared project get a null shared-project reference.
            files.Add(new VsFile(this, filePath, sharedProjectReference));
            sharedProjectReference = null;
        }

        return files.AsReadOnly();
    }

    /// <summary>
    /// Adds the reference through the VSProject automation object; if the DTE project is not a
    /// VSProject, nothing is added.
    /// </summary>
    public async Task AddReferenceAsync(string referenceName)
    {
        await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
        (_dteProject.Object as VSProject)?.References?.Add(referenceName);
    }

    public string ActiveConfigurationName { get; private set; }
    public PlatformType ActiveConfigurationPlatform { get; private set; }
    public string AssemblyName { get; private set; }
    public string DefaultNamespace { get; private set; }
    public string FilePath { get; private set; }
    public string KeyFile { get; private set; }
    public string OutputDirectoryPath { get; private set; }
    public string OutputFileName { get; private set; }
    public ProgrammingLanguage ProgrammingLanguage { get; private set; }
    public string Name { get; private set; }
    public Guid ProjectId { get; private set; }
    public ProjectOutputType? ProjectOutputType { get; private set; }
    public VsProjectType ProjectType { get; private set; }
    public IList<IVsReference> References { get; private set; }
    public string RelativePath { get; private set; }
    public IVsSolution Solution { get; private set; }
    public TargetFramework? TargetFramework { get; private set; }
    public Version AssemblyVersion { get; private set; }
    public bool SignAssembly { get; private set; }
    public bool IsSharedProject { get; private set; }
    /// <summary>
    /// Returns the hierarchy passed in at construction, or null for a project built from the DTE
    /// object alone.
    /// </summary>
    public IVsHierarchy VsHierarchy => _projectHierarchy;
    public bool IsSdkStyleProject { get; private set; }
    public bool CreatesPackageOnBuild { get; private set; }
}
