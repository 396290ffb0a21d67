/*
 * Builds, for one test, a temporary folder holding a one-project solution, its ZenveVik settings
 * file and any starting source files, all mirrored in an in-memory Roslyn workspace. It then
 * builds the program's service container and adds replacements for the services the hosting tool
 * would supply. These replacements answer from the given TestMetadata, do nothing, or throw
 * NotSupportedException. The constructor's order matters: files are written before the ZenveVik
 * file is saved, and the execution scope is set only after the container exists. Tests resolve
 * services through Get and must dispose the host so the scope is released and the folder deleted.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.CodeAnalysis;
using ZenveVik.Common;
using ZenveVik.Common.Data;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core;
using ZenveVik.Core.IO;
using ZenveVik.Core.Progress;
using ZenveVik.IntellisenseGeneration;
using ZenveVik.ProxyGeneration.Core;
using Project = ZenveVik.Common.Models.Persistent.Project;

// Mono's runtime now and then crashes when two tests run at once in one test host: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZenveVik.ProxyGeneration.Tests
{
    /// <summary>
    /// The container the program builds (AddCore, AddCommonServices, AddCodeAnalysis,
    /// AddProxyGenerationCore, AddZenveVikIntellisenseGeneration) with the services the host
    /// (Visual Studio or the command line) supplies answered from the test's own data.
    /// </summary>
    internal class TestHost : IDisposable
    {
        /// <summary>
        /// Each existingFiles entry is written to disk and added to the workspace. When its CrmFile
        /// is not null, that file is also recorded in the persistent project with the same relative
        /// path.
        /// </summary>
        public TestHost(TestMetadata metadata, ProgrammingLanguage language, ProxyGenerationMethodType generationMethod, params (string relativePath, string content, CrmFile file)[] existingFiles)
        {
            // The eight hex characters taken from a new GUID give each host its own folder under
            // the temp path, so hosts never share files. The same folder is later handed to
            // AddCore.
            Directory = Path.Combine(Path.GetTempPath(), "zv-proxy-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(Directory);

            // A solution with one project, and the solution's ZenveVik file that names the
            // organization and the project (the CrmSvcUtil program reads the settings from it).
            var extension = language == ProgrammingLanguage.VB ? ".vbproj" : ".csproj";
            // The persistent Project is named after this file name (for example
            // "TestProxies.csproj"), which ties the saved settings to the project on disk.
            var projectFile = Path.Combine(Directory, "TestProxies" + extension);
            // The root namespace written here matches the one given to the VB compilation options
            // below.
            File.WriteAllText(projectFile, "<Project Sdk=\"Microsoft.NET.Sdk\"><PropertyGroup><TargetFramework>net48</TargetFramework><RootNamespace>TestProxies</RootNamespace></PropertyGroup></Project>");
            var solutionFile = Path.Combine(Directory, "TestSolution.sln");
            // The solution holds only one Project/EndProject entry, with a fresh project GUID on
            // every run.
            File.WriteAllText(solutionFile, string.Join(Environment.NewLine,
                $"Project(\"{{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}}\") = \"TestProxies\", \"TestProxies{extension}\", \"{{{Guid.NewGuid().ToString().ToUpperInvariant()}}}\"",
                "EndProject"));
            // Single throws unless parsing the solution yields exactly one project.
            VsProject = new VsSolution(solutionFile, "Debug", PlatformType.AnyCPU).Projects.Single();

            var userSettings = new UserSettings();
            Organization = new Organization { OrganizationUrl = "http://localhost", OrganizationVersion = new Version(9, 2, 24044, 214) };
            Project = new Project { Name = Path.GetFileName(projectFile) };
            Organization.Projects.Add(Project);
            // The same userSettings object later backs IGlobalSettingsProvider, so the generation
            // method picked by the test is what the resolved services read.
            var proxyGenerationSettings = Project.FindOrAddSettingGroup<ProxyGenerationSettings>(userSettings);
            proxyGenerationSettings.ProxyGenerationMethod = generationMethod;
            var zenveVikFile = new ZenveVikFile();
            zenveVikFile.Organizations.Add(Organization);

            // The workspace project points at the real project file path. VB gets explicit options
            // so its root namespace is TestProxies; C# passes null and keeps Roslyn's defaults.
            var workspace = new AdhocWorkspace();
            var workspaceProject = workspace.AddProject(ProjectInfo.Create(ProjectId.CreateNewId(), VersionStamp.Default, "TestProxies", "TestProxies",
                language == ProgrammingLanguage.VB ? LanguageNames.VisualBasic : LanguageNames.CSharp,
                filePath: projectFile,
                compilationOptions: language == ProgrammingLanguage.VB
                    ? new Microsoft.CodeAnalysis.VisualBasic.VisualBasicCompilationOptions(OutputKind.DynamicallyLinkedLibrary, rootNamespace: "TestProxies")
                    : null,
                metadataReferences: Compiler.References));
            // Each file gets the same text on disk and in the workspace, so code that reads either
            // view sees identical content.
            foreach (var (relativePath, content, file) in existingFiles)
            {
                var path = Path.Combine(Directory, relativePath);
                // Creates any subfolders named in relativePath, such as "Proxies" in
                // "Proxies/Account.cs".
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, content);
                workspace.AddDocument(DocumentInfo.Create(DocumentId.CreateNewId(workspaceProject.Id), Path.GetFileName(path),
                    loader: TextLoader.From(TextAndVersion.Create(Microsoft.CodeAnalysis.Text.SourceText.From(content), VersionStamp.Default)), filePath: path));
                // Files passed with a null CrmFile exist only on disk and in the workspace, not
                // among the project's tracked files.
                if (file != null)
                {
                    file.RelativeFilePath = relativePath;
                    Project.Files.Add(file);
                }
            }

            // Saved after the loop so the written ZenveVik file already lists every registered
            // CrmFile. Its path is derived from the solution file's path.
            new FileService(FileJsonSerializerSettingsFactory.CreateSettings()).SaveToFile(FileHelper.GetZenveVikFileName(solutionFile), zenveVikFile);

            var services = new ServiceCollection();
            services.AddCore(Directory);
            services.AddCommonServices();
            services.AddCodeAnalysis();
            services.AddProxyGenerationCore();
            services.AddZenveVikIntellisenseGeneration();
            // These registrations come after the program's own. With
            // Microsoft.Extensions.DependencyInjection, GetRequiredService returns the last
            // registration for a type, so these replacements win over any registered earlier.
            services.AddSingleton<IGlobalSettingsProvider>(new SettingsProvider(userSettings));
            services.AddSingleton<ILocalizationProvider>(new LocalizationProvider());
            services.AddSingleton<IZenveVikInfoProvider>(new InfoProvider());
            services.AddSingleton<IProgressReporter>(new ProgressReporter());
            services.AddSingleton<IWorkspaceProvider>(new WorkspaceProvider(workspace));
            services.AddSingleton<IVsSolutionProvider>(new VsSolutionProvider());
            services.AddSingleton<IOrganizationMetadataProvider>(new MetadataProvider(metadata));
            services.AddSingleton<IOrganizationSdkMessageProvider>(new SdkMessageProvider(metadata));
            services.AddSingleton<IWorkflowRepository>(new WorkflowRepository());
            services.AddSingleton<IVsProjectBuilder>(new VsProjectBuilder());

            // One scope lives as long as the host, so scoped services are shared by every Get call
            // in a test.
            Scope = services.BuildServiceProvider().CreateScope();
            // Must run before tests resolve services, because this sets the organization, project
            // and VS project for the scope.
            Scope.ServiceProvider.GetRequiredService<IProjectExecutionScope>().SetExecutionScope(Organization, Project, VsProject);
        }

        public string Directory { get; }
        public Organization Organization { get; }
        public Project Project { get; }
        public IVsProject VsProject { get; }
        public IServiceScope Scope { get; }

        /// <summary>
        /// Throws InvalidOperationException when T is not registered.
        /// </summary>
        public T Get<T>() => Scope.ServiceProvider.GetRequiredService<T>();

        public void Dispose()
        {
            // The scope is disposed first so services can release what they hold before the folder
            // is removed.
            Scope.Dispose();
            // Only IOException is swallowed, so a file still in use leaves the folder behind
            // without failing the test; other exceptions still propagate.
            try { System.IO.Directory.Delete(Directory, true); } catch (IOException) { }
        }

        private class SettingsProvider : IGlobalSettingsProvider
        {
            public SettingsProvider(UserSettings userSettings) => UserSettings = userSettings;
            public UserSettings UserSettings { get; }
            /// <summary>
            /// Saving is a no-op, so the settings exist only in memory for the test's lifetime.
            /// </summary>
            public Task SaveAsync() => Task.CompletedTask;
            public void Save() { }
        }

        private class LocalizationProvider : ILocalizationProvider
        {
            /// <summary>
            /// Uses the same language code as the labels built in TestMetadata.
            /// </summary>
            public LocalizationInfo LocalizationInfo { get; } = new LocalizationInfo(1033);
        }

        private class InfoProvider : IZenveVikInfoProvider
        {
            public Version Version { get; } = new Version(9, 0, 0, 0);
            /// <summary>
            /// Makes the services run as if started from the command line.
            /// </summary>
            public ApplicationType ExecutingApplication => ApplicationType.Cli;
        }

        private class ProgressReporter : IProgressReporter
        {
            /// <summary>
            /// Returns a real ProgressOperation so callers can pass it back, but every report and
            /// completion is a completed no-op.
            /// </summary>
            public Task<ProgressOperation> BeginReportProgressAsync(string title, uint? totalItems = null) => Task.FromResult(new ProgressOperation(this, title, totalItems));
            public Task ReportProgressAsync(ProgressOperation progressOperation, string description, ProgressAnimationIcon? icon = null) => Task.CompletedTask;
            public Task CompleteProgressAsync(ProgressOperation progressOperation) => Task.CompletedTask;
            public Task ReportProgressAsync(ProgressOperation progressOperation, string description, int percentComplete) => Task.CompletedTask;
        }

        private class WorkspaceProvider : IWorkspaceProvider
        {
            private readonly Workspace _workspace;
            public WorkspaceProvider(Workspace workspace) => _workspace = workspace;
            public Task<Workspace> GetWorkspaceAsync() => Task.FromResult(_workspace);
            /// <summary>
            /// Ignores vsProject and returns the workspace's only project, or null if the workspace
            /// had none.
            /// </summary>
            public Task<Microsoft.CodeAnalysis.Project> FindProjectWorkspaceAsync(IVsProject vsProject) => Task.FromResult(_workspace.CurrentSolution.Projects.FirstOrDefault());
        }

        /// <summary>
        /// The organization of the tests has no actions; nothing else is asked of it.
        /// </summary>
        private class WorkflowRepository : IWorkflowRepository
        {
            public Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = null) => Task.FromResult(new List<ActionHeader>());
            public Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId) => Task.FromResult(new List<ActionHeader>());
            /// <summary>
            /// Process and workflow queries throw, so a test that reaches them fails instead of
            /// working on empty data.
            /// </summary>
            public Task<Crm.ProxyClasses.Process> GetWorkflowAsync(Guid workflowId) => throw new NotSupportedException();
            public Task<List<Crm.ProxyClasses.Process>> GetProcessHeadersAsync(Guid? solutionId = null) => throw new NotSupportedException();
            public Task<List<Crm.ProxyClasses.Process>> GetProcessesAsync(IEnumerable<Guid> processIds) => throw new NotSupportedException();
            public Task<Crm.ProxyClasses.Process> GetProcessAsync(Guid processId) => throw new NotSupportedException();
        }

        private class VsProjectBuilder : IVsProjectBuilder
        {
            /// <summary>
            /// Any path that builds the project fails the test with NotSupportedException.
            /// </summary>
            public Task<BuildResult> BuildProjectAsync(ProgressOperation progress, IVsProject vsProject, bool performCleanFirst) => throw new NotSupportedException();
        }

        private class VsSolutionProvider : IVsSolutionProvider
        {
            /// <summary>
            /// Callers receive a null solution.
            /// </summary>
            public Task<IVsSolution> GetVsSolutionAsync(bool useCachedInstanceIfStale = true) => Task.FromResult<IVsSolution>(null);
        }

        /// <summary>
        /// Serves the test's metadata set the way the organization would: headers and full metadata
        /// alike, and remembers what was asked for in CachedMetadata.
        /// </summary>
        private class MetadataProvider : IOrganizationMetadataProvider
        {
            private readonly TestMetadata _metadata;
            private readonly List<EntityMetadata> _cached = new List<EntityMetadata>();

            public MetadataProvider(TestMetadata metadata) => _metadata = metadata;

            public ReadOnlyCollection<EntityMetadata> CachedMetadata => _cached.AsReadOnly();

            /// <summary>
            /// Returns only entities whose logical names were asked for; unknown names are dropped
            /// without error. With retrieveRelatedEntities set, every entity in the set is cached.
            /// For example, ["account"] with true returns only account, while CachedMetadata then
            /// holds account and contact.
            /// </summary>
            public Task<ReadOnlyCollection<EntityMetadata>> GetEntityMetadataAsync(IEnumerable<string> entityLogicalNames, bool retrieveRelatedEntities, bool checkForUpdatedMetadata = true)
            {
                // Materialized once so the name lookup in the filter does not re-enumerate the
                // caller's sequence.
                var names = entityLogicalNames.ToList();
                var entities = _metadata.Entities.Where(e => names.Contains(e.LogicalName)).ToList();
                // Skips entities already cached, so repeated requests do not add duplicates.
                _cached.AddRange(entities.Where(e => !_cached.Contains(e)));
                if (retrieveRelatedEntities)
                {
                    _cached.AddRange(_metadata.Entities.Where(e => !_cached.Contains(e)));
                }

                return Task.FromResult(entities.AsReadOnly());
            }

            /// <summary>
            /// A null name list returns every entity.
            /// </summary>
            public Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersAsync(IEnumerable<string> entityLogicalNames = null)
                => Task.FromResult(_metadata.Entities.Where(e => entityLogicalNames == null || entityLogicalNames.Contains(e.LogicalName)).ToList().AsReadOnly());

            /// <summary>
            /// Finds entities with a picklist-style attribute whose option set name is listed.
            /// "account_industrycode" yields account. An attribute without an option set
            /// contributes a null name.
            /// </summary>
            public Task<ReadOnlyCollection<EntityMetadata>> FindEntitiesUsingOptionSets(IEnumerable<string> optionSetNames)
                => Task.FromResult(_metadata.Entities.Where(e => e.Attributes.OfType<EnumAttributeMetadata>().Any(a => optionSetNames.Contains(a.OptionSet?.Name))).ToList().AsReadOnly());

            /// <summary>
            /// The solution id is ignored; every entity header is returned.
            /// </summary>
            public Task<ReadOnlyCollection<EntityMetadata>> GetMetadataHeadersForSolutionAsync(Guid solutionId) => GetMetadataHeadersAsync();

            /// <summary>
            /// The set has no global option sets; the industry code set is local.
            /// </summary>
            public Task<ReadOnlyCollection<OptionSetMetadataBase>> GetAllGlobalOptionSetMetadataAsync()
                => Task.FromResult(new List<OptionSetMetadataBase>().AsReadOnly());

            public Task ClearCachedDataAsync()
            {
                // Clears only the remembered entities; the underlying metadata set is untouched.
                _cached.Clear();
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// Answers every message query straight from TestMetadata without caching, so the cached
        /// properties are simply the full lists.
        /// </summary>
        private class SdkMessageProvider : IOrganizationSdkMessageProvider
        {
            private readonly TestMetadata _metadata;

            public SdkMessageProvider(TestMetadata metadata) => _metadata = metadata;

            public ReadOnlyCollection<SdkMessage> CachedSdkMessages => _metadata.SdkMessages.AsReadOnly();
            public ReadOnlyCollection<SdkMessagePair> CachedSdkMessagePairs => _metadata.SdkMessagePairs.AsReadOnly();

            /// <summary>
            /// A null id list returns every message; headers at GetSdkMessageHeadersAsync are the
            /// same full objects.
            /// </summary>
            public Task<ReadOnlyCollection<SdkMessage>> GetSdkMessagesAsync(IEnumerable<Guid> sdkMessageIds = default, bool checkForUpdatedHeaders = true)
                => Task.FromResult(_metadata.SdkMessages.Where(m => sdkMessageIds == null || sdkMessageIds.Contains(m.SdkMessageId)).ToList().AsReadOnly());

            /// <summary>
            /// Unlike the message lookups, these id lists must not be null, since Contains is
            /// called on them directly.
            /// </summary>
            public Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsAsync(IEnumerable<Guid> sdkMessagePairIds, bool checkForUpdatedRequests = true)
                => Task.FromResult(_metadata.SdkMessagePairs.Where(p => sdkMessagePairIds.Contains(p.SdkMessagePairId)).ToList().AsReadOnly());

            public Task<ReadOnlyCollection<SdkMessagePair>> GetSdkMessagePairsBySdkMessageIdAsync(IEnumerable<Guid> sdkMessageIds, bool checkForUpdatedRequests = true)
                => Task.FromResult(_metadata.SdkMessagePairs.Where(p => sdkMessageIds.Contains(p.SdkMessageId)).ToList().AsReadOnly());

            public Task<ReadOnlyCollection<SdkMessage>> GetSdkMessageHeadersAsync(IEnumerable<Guid> sdkMessageIds = default, bool checkForUpdatedHeaders = true)
                => GetSdkMessagesAsync(sdkMessageIds, checkForUpdatedHeaders);

            /// <summary>
            /// The set defines no actions, so both action lookups return empty lists.
            /// </summary>
            public Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = default) => Task.FromResult(new List<ActionHeader>());

            public Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId) => Task.FromResult(new List<ActionHeader>());

            public Task ClearCachedDataAsync() => Task.CompletedTask;
        }
    }
}
