/*
 * Reads an MSBuild project file from disk and exposes its settings, such as output type, target
 * framework, namespace, references and output paths, through properties that are each computed on
 * first read. Reload builds a fresh set of Lazy wrappers that all read one shared XDocument, so
 * nothing is parsed until a property is asked for. Calling Reload again lets the next reads see
 * the file's current contents. The configuration name and platform chosen at construction decide
 * which output folder and output file are used.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Xml.Linq;
using ZenveVik.Core.Models;
using Version = System.Version;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Models.DTE
{
    public class VsProject : IVsProject
    {
        public PlatformType ActiveConfigurationPlatform { get; } = PlatformType.AnyCPU;
        public string ActiveConfigurationName { get; } = "Release";

        /// <summary>
        /// Resolves the given path against the folder of the solution file, and takes Name as the
        /// file name with its extension, so the solution must already have its FilePath set.
        /// </summary>
        public VsProject(IVsSolution solution, Guid projectId, string relativeFilePath, string configurationName, PlatformType configurationPlatform)
        {
            Solution = solution;
            FilePath = FileHelper.GetPathFromRelativePath(Path.GetDirectoryName(Solution.FilePath), relativeFilePath);
            Name = Path.GetFileName(FilePath);
            ProjectId = projectId;
            RelativePath = relativeFilePath;
            ActiveConfigurationName = configurationName;
            ActiveConfigurationPlatform = configurationPlatform;

            // The check runs before Reload, but Reload only builds wrappers, so a file that is
            // unreadable or not valid XML still passes here and only fails when a property is
            // first read.
            if (!File.Exists(FilePath))
                throw new Exception($"The project with filename '{FilePath}' does not exist.");

            Reload();
        }

        /// <summary>
        /// Used without a solution: Solution, ProjectId and RelativePath keep their default values,
        /// and no existence check runs before Reload.
        /// </summary>
        public VsProject(string filePath, string configurationName, PlatformType configurationPlatform)
        {
            FilePath = filePath;
            ActiveConfigurationName = configurationName;
            ActiveConfigurationPlatform = configurationPlatform;
            Reload();
        }

        /// <summary>
        /// Reload replaces every wrapper as a whole; a value that a caller read earlier stays as it
        /// was.
        /// </summary>
        private Lazy<XDocument> _document;
        private Lazy<ProjectOutputType?> _projectOutputType;
        private Lazy<VsProjectType> _projectType;
        private Lazy<TargetFramework?> _targetFramework;
        private Lazy<string> _defaultNamespace;
        private Lazy<string> _keyFile;
        private Lazy<string> _assemblyName;
        private Lazy<ProgrammingLanguage> _programmingLanguage;
        private Lazy<IList<IVsReference>> _references;
        private Lazy<string> _outputDirectoryPath;
        private Lazy<string> _outputFileName;
        private Lazy<Version> _assemblyVersion;
        private Lazy<bool> _signAssembly;
        private Lazy<bool> _isSharedProject;
        private Lazy<bool> _isSdkStyle;
        private Lazy<bool> _createsPackageOnBuild;

        public string Name { get; }
        public Guid ProjectId { get; }

        /// <summary>
        /// First access loads the XML from FilePath, and every XML-backed wrapper reads this same
        /// instance, so the file is parsed at most once per Reload.
        /// </summary>
        public XDocument Document
        {
            get { return _document.Value; }
        }

        public ProjectOutputType? ProjectOutputType
        {
            get { return _projectOutputType.Value; }
        }

        public VsProjectType ProjectType
        {
            get { return _projectType.Value; }
        }

        public string RelativePath { get; }

        public TargetFramework? TargetFramework
        {
            get { return _targetFramework.Value; }
        }

        public string FilePath { get; }

        /// <summary>
        /// Computed from FilePath on each read rather than cached.
        /// </summary>
        public string FolderName
        {
            get { return Path.GetDirectoryName(this.FilePath); }
        }

        public string KeyFile
        {
            get { return _keyFile.Value; }
        }

        public string AssemblyName
        {
            get { return _assemblyName.Value; }
        }

        public ProgrammingLanguage ProgrammingLanguage
        {
            get { return _programmingLanguage.Value; }
        }

        public IVsSolution Solution { get; }

        public string DefaultNamespace
        {
            get { return _defaultNamespace.Value; }
        }

        public IList<IVsReference> References
        {
            get { return _references.Value; }
        }

        public string OutputDirectoryPath
        {
            get { return _outputDirectoryPath.Value; }
        }

        public string OutputFileName
        {
            get { return _outputFileName.Value; }
        }

        public Version AssemblyVersion
        {
            get { return _assemblyVersion.Value; }
        }

        public bool SignAssembly
        {
            get { return _signAssembly.Value; }
        }

        public bool IsSharedProject
        {
            get { return _isSharedProject.Value; }
        }

        public bool IsSdkStyleProject
        {
            get { return _isSdkStyle.Value; }
        }

        public bool CreatesPackageOnBuild
        {
            get { return _createsPackageOnBuild.Value; }
        }
        
        /// <summary>
        /// Builds every wrapper without evaluating any of them, so construction stays cheap and
        /// load errors show up on the first property read instead.
        /// </summary>
        public void Reload()
        {
            _document = new Lazy<XDocument>(() => XDocument.Load(FilePath));
            _projectOutputType = new Lazy<ProjectOutputType?>(() => Common.Utils.VsProjectHelper.GetProjectOutputType(_document.Value));
            // Reading ProjectType forces ProjectOutputType first, because the output type is
            // passed in as a value.
            _projectType = new Lazy<VsProjectType>(() => Common.Utils.VsProjectHelper.GetProjectType(_document.Value, Name, ProjectOutputType));
            _targetFramework = new Lazy<TargetFramework?>(() => Common.Utils.VsProjectHelper.GetTargetFramework(_document.Value));
            _defaultNamespace = new Lazy<string>(() => Common.Utils.VsProjectHelper.GetDefaultNamespace(_document.Value, FilePath));
            _keyFile = new Lazy<string>(() => Common.Utils.VsProjectHelper.GetKeyFileName(_document.Value));
            _assemblyName = new Lazy<string>(() => Common.Utils.VsProjectHelper.GetAssemblyName(_document.Value, Name));
            _programmingLanguage = new Lazy<ProgrammingLanguage>(() => Common.Utils.VsProjectHelper.GetProgrammingLanguage(_document.Value, FilePath));
            // References and SDK-style detection are given the whole object, so the helper can
            // read other properties, and each of those starts its own wrapper on demand.
            _references = new Lazy<IList<IVsReference>>(() => Common.Utils.VsProjectHelper.GetReferences(this));
            _isSharedProject = new Lazy<bool>(() => Common.Utils.VsProjectHelper.IsSharedProject(FilePath));
            _isSdkStyle = new Lazy<bool>(() => Common.Utils.VsProjectHelper.IsSdkStyleProject(this));
            _createsPackageOnBuild = new Lazy<bool>(() => Common.Utils.VsProjectHelper.CreatesPackageOnBuild(_document.Value));
            // Both output values use the configuration and platform fixed at construction; those
            // are get-only, so a different configuration needs a new object rather than a Reload.
            _outputDirectoryPath = new Lazy<string>(() => GetOutputDirectoryPath(_document.Value, ActiveConfigurationName, ActiveConfigurationPlatform));
            _outputFileName = new Lazy<string>(() => GetOutputFileName(_document.Value, ActiveConfigurationName, ActiveConfigurationPlatform));

            _assemblyVersion = new Lazy<Version>(() =>
            {
                // The version comes from the built file on disk, not from the project XML, so it
                // is null until an output exists at the expected path. Reading OutputFileName here
                // also forces the AssemblyName wrapper.
                if (File.Exists(OutputFileName))
                {
                    var fileVersion = FileVersionInfo.GetVersionInfo(OutputFileName);
                    // ProductVersion is preferred and FileVersion is the fallback. A suffix such as
                    // "-beta" or "+abc" is dropped before parsing, and unparsable text gives null.
                    var assemblyVersionString = fileVersion?.ProductVersion??fileVersion?.FileVersion;
                    if (!string.IsNullOrWhiteSpace(assemblyVersionString))
                    {
                        // For example "2.0.1+abc" has '+' at index 5, so the text becomes "2.0.1".
                        var suffixIndex = assemblyVersionString.IndexOfAny(new[] { '-', '+' });
                        if (suffixIndex >= 0)
                            assemblyVersionString = assemblyVersionString.Substring(0, suffixIndex);
                        // Version.TryParse needs two to four numeric parts, so text such as "7"
                        // also ends in null.
                        if (Version.TryParse(assemblyVersionString, out var version))
                            return version;
                    }
                }
                return null;
            });

            _signAssembly = new Lazy<bool>(() => Common.Utils.VsProjectHelper.GetSignAssembly(_document.Value));
        }

        /// <summary>
        /// Plain string joining adds no separator between the project folder and the helper's
        /// result; the folder C:\src\App joined with \bin\Release gives C:\src\App\bin\Release.
        /// </summary>
        private string GetOutputDirectoryPath(XDocument document, string configuration, PlatformType platform) => Path.GetDirectoryName(FilePath) + Common.Utils.VsProjectHelper.GetRelativeOutputDirectoryPath(document, configuration, platform);

        /// <summary>
        /// The folder part follows the given arguments, while the file part is always the cached
        /// AssemblyName, appended after a backslash with no extension added.
        /// </summary>
        public string GetOutputFileName(XDocument document, string configuration, PlatformType platform) => GetOutputDirectoryPath(document, configuration, platform) + "\\" + AssemblyName;

        /// <summary>
        /// Throws at the call itself rather than returning a faulted task, so no task is ever
        /// handed back.
        /// </summary>
        public Task<ReadOnlyCollection<IVsFile>> GetFilesAsync()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Like GetFilesAsync, the exception leaves the call directly.
        /// </summary>
        public Task AddReferenceAsync(string referenceName) => throw new NotSupportedException();
    }
}
