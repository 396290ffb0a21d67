using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CrmServer;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.CodeAnalysis;
using ZenveVik.Common;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Legacy;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.IO;
using ZenveVik.Core.Models;
using ZenveVik.Core.Progress;
using ZenveVik.Crm;
using ZenveVik.Logic;
using ZenveVik.ProxyGeneration.Core;
using Project = ZenveVik.Common.Models.Persistent.Project;

// Each host points the CRM stand-in at its own folder through a process-wide variable: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZenveVik.Logic.Tests
{
    /// <summary>
    /// The container the command line builds (AddCore, AddCommonServices, AddCodeAnalysis,
    /// AddProxyGenerationCore, AddLegacy, AddLogic, AddCrm), on the CRM server stand-in, with the
    /// services the host (Visual Studio or the command line) supplies answered from one linked
    /// SDK-style project in a temporary solution folder.
    /// </summary>
    internal sealed class TestHost : IDisposable
    {
        /// <summary>
        /// The same URL is written to the mapping file and used for the connection and the
        /// organization, tying all three together.
        /// </summary>
        public const string OrganizationUrl = "http://crm.test/contoso";

        public TestHost()
        {
            // Eight hex characters of a new GUID give each host its own folder under the temp
            // path.
            Directory = Path.Combine(Path.GetTempPath(), "zv-logic-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            System.IO.Directory.CreateDirectory(Directory);
            // One line, the organization URL followed by "data", the same name as the data folder
            // created below.
            File.WriteAllText(Path.Combine(Directory, "organizations.txt"), OrganizationUrl + " data");
            // Each new host overwrites this variable, so it points at the most recently created
            // host's mapping file.
            Environment.SetEnvironmentVariable(OrganizationDirectory.MappingVariable, Path.Combine(Directory, "organizations.txt"));
            Data = new DataFolder(Path.Combine(Directory, "data"));

            VsProject = new TestVsProject(Path.Combine(Directory, "Contoso"), "Contoso.Plugins");
            Organization = new Organization { OrganizationUrl = OrganizationUrl, OrganizationName = "contoso", OrganizationVersion = new System.Version(9, 2, 0, 0) };
            // Named after the project file, "Contoso.Plugins.csproj".
            Project = new Project { Name = Path.GetFileName(VsProject.FilePath) };
            Organization.Projects.Add(Project);
            var zenveVikFile = new ZenveVikFile();
            zenveVikFile.Organizations.Add(Organization);

            var connectionInfo = new ConnectionInfo { AuthenticationType = AuthenticationType.ActiveDirectory, OrganizationUrl = OrganizationUrl, UserName = "tester" };
            var services = new ServiceCollection();
            services.AddCore(Path.Combine(Directory, "appdata"));
            services.AddCommonServices();
            services.AddCodeAnalysis();
            services.AddProxyGenerationCore();
            services.AddLegacy();
            services.AddLogic();
            services.AddCrm();
            // Registered after AddCrm and the rest, so with this container the last registration
            // wins when one IConnectionProvider is resolved. That provider comes from an isolated
            // service provider built for the test connection.
            services.AddScoped(sp => sp.GetRequiredService<IIsolatedRepositoryServiceProviderBuilder>()
                .BuildServiceProvider(connectionInfo).GetRequiredService<IConnectionProvider>());
            // These singletons stand in for what Visual Studio or the command line would supply.
            services.AddSingleton<IVsSolutionProvider>(new SolutionProvider(new TestVsSolution(Directory, VsProject)));
            services.AddSingleton<IZenveVikInfoProvider>(new InfoProvider());
            services.AddSingleton<IProgressReporter>(new ProgressReporter());
            services.AddSingleton<IApplicationNotificationService>(new NotificationService());
            services.AddSingleton<IWorkspaceProvider>(new WorkspaceProvider());
            // Services are resolved only from this scope, so scoped services are shared within one
            // host.
            Scope = services.BuildServiceProvider().CreateScope();

            // The toolkit file of the solution, loaded as the solution's open does it.
            var fileName = Path.Combine(Directory, "Contoso.xrm2");
            // Saved and then loaded, so the provider holds the deserialized objects rather than
            // the ones built above.
            Get<IFileService>().SaveToFile(fileName, zenveVikFile);
            var fileProvider = Get<IZenveVikFileProvider>();
            fileProvider.LoadFileAsync(fileName).GetAwaiter().GetResult();
            // Reassigned so tests use the instances the provider actually holds. Single holds
            // because exactly one organization with one project was saved.
            Organization = fileProvider.ZenveVikFile.Organizations.Single();
            Project = Organization.Projects.Single();
            fileProvider.ActiveOrganization = Organization;
            Get<IProjectExecutionScope>().SetExecutionScope(Organization, Project, VsProject);
        }

        public string Directory { get; }
        public DataFolder Data { get; }
        public Organization Organization { get; }
        public Project Project { get; }
        public TestVsProject VsProject { get; }
        public IServiceScope Scope { get; }

        /// <summary>
        /// GetRequiredService throws when the type is not registered, which surfaces a missing
        /// registration at once.
        /// </summary>
        public T Get<T>() => Scope.ServiceProvider.GetRequiredService<T>();

        /// <summary>
        /// Each call creates a new operation titled "Test"; nothing is shared between calls.
        /// </summary>
        public ProgressOperation Progress() => new ProgressOperation(Get<IProgressReporter>(), "Test");

        public void Dispose()
        {
            Scope.Dispose();
            // IO and access errors during deletion are swallowed, so a file still in use does not
            // fail the test; the folder may then stay in temp.
            try { System.IO.Directory.Delete(Directory, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }

        /// <summary>
        /// Compiles C# source into an assembly in the project's output folder.
        /// </summary>
        public string Compile(string assemblyName, string source, params string[] referencePaths)
        {
            // Besides the core library, LINQ, the SDK and data contracts, it adds the runtime and
            // netstandard files found beside the core library and the caller's paths. Distinct
            // drops a path that appears twice, such as a caller passing one already listed.
            var references = new[] { typeof(object), typeof(Enumerable), typeof(Microsoft.Xrm.Sdk.IPlugin), typeof(System.Runtime.Serialization.DataContractAttribute) }
                .Select(t => t.Assembly.Location)
                .Concat(new[] { "System.Runtime.dll", "netstandard.dll", "Facades/System.Runtime.dll", "Facades/netstandard.dll" }
                    .Select(f => Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), f)).Where(File.Exists))
                .Concat(referencePaths)
                .Distinct()
                .Select(p => (MetadataReference)MetadataReference.CreateFromFile(p));
            // For example, Compile("Helpers", …) emits to <temp
            // folder>/Contoso/bin/Debug/Helpers.dll, next to the project's own output.
            var path = Path.Combine(VsProject.OutputDirectoryPath, assemblyName + ".dll");
            // The output folder is not created with the project, so it is made here before Emit
            // writes to it.
            System.IO.Directory.CreateDirectory(VsProject.OutputDirectoryPath);
            var result = CSharpCompilation.Create(assemblyName, new[] { CSharpSyntaxTree.ParseText(source) }, references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary)).Emit(path);
            if (!result.Success)
            {
                // The message joins every diagnostic, warnings included, one per line.
                throw new Exception(string.Join(Environment.NewLine, result.Diagnostics));
            }

            return path;
        }

        /// <summary>
        /// An SDK-style C# class library, "Contoso.Plugins.csproj", building into bin\Debug.
        /// </summary>
        internal sealed class TestVsProject : IVsProject
        {
            /// <summary>
            /// Writes a minimal SDK-style project file targeting net462 so code that reads the
            /// .csproj finds one.
            /// </summary>
            public TestVsProject(string folder, string assemblyName)
            {
                System.IO.Directory.CreateDirectory(folder);
                FilePath = Path.Combine(folder, assemblyName + ".csproj");
                File.WriteAllText(FilePath, "<Project Sdk=\"Microsoft.NET.Sdk\"><PropertyGroup><TargetFramework>net462</TargetFramework></PropertyGroup></Project>");
                AssemblyName = assemblyName + ".dll";
                // The path keeps a trailing separator.
                OutputDirectoryPath = Path.Combine(folder, "bin", "Debug") + Path.DirectorySeparatorChar;
                // The default namespace equals the assembly name "Contoso.Plugins", which
                // generated classes use as their namespace.
                DefaultNamespace = assemblyName;
            }

            public string Name => Path.GetFileNameWithoutExtension(FilePath);
            public string RelativePath => Path.GetFileName(FilePath);
            public string FilePath { get; }
            public VsProjectType ProjectType => VsProjectType.CodeProject;
            public ProjectOutputType? ProjectOutputType => Common.Models.ProjectOutputType.ClassLibrary;
            public PlatformType ActiveConfigurationPlatform => PlatformType.AnyCPU;
            public string ActiveConfigurationName => "Debug";
            public TargetFramework? TargetFramework => null;
            public string DefaultNamespace { get; }
            public string AssemblyName { get; }
            public string OutputDirectoryPath { get; }
            /// <summary>
            /// Resolves to …/Contoso/bin/Debug/Contoso.Plugins.dll.
            /// </summary>
            public string OutputFileName => Path.Combine(OutputDirectoryPath, AssemblyName);
            public string KeyFile => null;
            public bool SignAssembly => false;
            public bool IsSharedProject => false;
            public bool IsSdkStyleProject => true;
            public bool CreatesPackageOnBuild => false;
            public IList<IVsReference> References { get; } = new List<IVsReference>();
            public ProgrammingLanguage ProgrammingLanguage => ProgrammingLanguage.CSharp;
            public IVsSolution Solution { get; set; }
            public System.Version AssemblyVersion => null;
            public Guid ProjectId { get; } = Guid.NewGuid();
            /// <summary>
            /// Adding references and listing files are not simulated; code reaching them throws.
            /// </summary>
            public Task AddReferenceAsync(string referenceName) => throw new NotSupportedException();
            public void Reload() { }
            public Task<ReadOnlyCollection<IVsFile>> GetFilesAsync() => throw new NotSupportedException();
        }

        private sealed class TestVsSolution : IVsSolution
        {
            public TestVsSolution(string folder, TestVsProject project)
            {
                FilePath = Path.Combine(folder, "Contoso.sln");
                Projects = new ReadOnlyCollection<IVsProject>(new IVsProject[] { project });
                // Links the project back to its solution so code going from project to solution
                // finds this one.
                project.Solution = this;
            }

            public string Name => "Contoso";
            public string FilePath { get; }
            public ReadOnlyCollection<IVsProject> Projects { get; }
            public PlatformType ActiveConfigurationPlatform => PlatformType.AnyCPU;
            public string ActiveConfigurationName => "Debug";
        }

        private sealed class SolutionProvider : IVsSolutionProvider
        {
            private readonly IVsSolution _solution;
            public SolutionProvider(IVsSolution solution) => _solution = solution;
            /// <summary>
            /// Always returns the same solution; the staleness flag has no effect.
            /// </summary>
            public Task<IVsSolution> GetVsSolutionAsync(bool useCachedInstanceIfStale = true) => Task.FromResult(_solution);
        }

        private sealed class InfoProvider : IZenveVikInfoProvider
        {
            public System.Version Version { get; } = new System.Version(9, 0, 0, 0);
            /// <summary>
            /// Reports the command line as the running application.
            /// </summary>
            public ApplicationType ExecutingApplication => ApplicationType.Cli;
        }

        private sealed class ProgressReporter : IProgressReporter
        {
            /// <summary>
            /// Operations are created but nothing is shown; every report and completion finishes at
            /// once.
            /// </summary>
            public Task<ProgressOperation> BeginReportProgressAsync(string title, uint? totalItems = null) => Task.FromResult(new ProgressOperation(this, title, totalItems));
            public Task ReportProgressAsync(ProgressOperation progressOperation, string description, ProgressAnimationIcon? icon = null) => Task.CompletedTask;
            public Task CompleteProgressAsync(ProgressOperation progressOperation) => Task.CompletedTask;
            public Task ReportProgressAsync(ProgressOperation progressOperation, string description, int percentComplete) => Task.CompletedTask;
        }

        /// <summary>
        /// Answers every question with no, as a user who declines would.
        /// </summary>
        private sealed class NotificationService : IApplicationNotificationService
        {
            public void NotifyOfError(string title, string message) { }
            public void NotifyOfError(string title, Exception ex) { }
            public void NotifyOfInformation(string title, string message) { }
            /// <summary>
            /// A false answer steers any confirmation-dependent path down its decline branch.
            /// </summary>
            public bool RequestBooleanInput(string title, string message) => false;
        }

        /// <summary>
        /// The project has no code yet, so the workspace is empty.
        /// </summary>
        private sealed class WorkspaceProvider : IWorkspaceProvider
        {
            /// <summary>
            /// Created once per provider on first use and returned on every later call.
            /// </summary>
            private readonly Lazy<Workspace> _workspace = new Lazy<Workspace>(() => new AdhocWorkspace());
            public Task<Workspace> GetWorkspaceAsync() => Task.FromResult(_workspace.Value);
            /// <summary>
            /// No workspace project is ever found for a VS project.
            /// </summary>
            public Task<Microsoft.CodeAnalysis.Project> FindProjectWorkspaceAsync(IVsProject vsProject) => Task.FromResult<Microsoft.CodeAnalysis.Project>(null);
        }
    }
}
