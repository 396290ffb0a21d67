/*
 * Tests that build the program's dependency injection host from a parsed command line and resolve
 * real services from it. BuildHost parses the arguments with the program's commands and registers
 * the resulting InvocationContext as a singleton next to RegisterServices. It then adds the built
 * host back into that context's binding context. Two tests write a one-project solution into a
 * temporary folder and resolve scoped services from a scope of the host. The third sets an
 * execution scope on the organization service provider before resolving a generator from it. Each
 * test instance owns its folder, which Dispose removes.
 */
using System;
using System.CommandLine.Builder;
using System.CommandLine.Invocation;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Xunit;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.ProxyGeneration.Core.Services;

// Mono's runtime now and then crashes when two tests run at once in one test host: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZenveVik.Cli.Tests
{
    /// <summary>
    /// The services that the program registers, for a command line parsed by the program's own commands,
    /// as its host hands the invocation to them.
    /// </summary>
    public class ServicesTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID folder under the temp path; xUnit builds a new class instance for each
        /// test, so no two tests share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Cli.Tests", Guid.NewGuid().ToString());

        public void Dispose()
        {
            // Only the tests that write a solution create this folder, so the existence check
            // keeps Dispose from throwing after the generator test, which never creates it.
            if (Directory.Exists(_folder)) Directory.Delete(_folder, true);
        }

        [Fact]
        public async Task WorkspaceProvider_OpensTheSolutionOfTheCommandLine()
        {
            // File.WriteAllText does not create directories, so the project folder has to exist
            // before its files are written.
            Directory.CreateDirectory(Path.Combine(_folder, "Plugins"));
            var solution = Path.Combine(_folder, "Contoso.sln");
            // The solution lists one project named Plugins at the relative path
            // Plugins\Plugins.csproj, the name the assertions below look it up by.
            File.WriteAllText(solution,
                "Microsoft Visual Studio Solution File, Format Version 12.00\r\n" +
                "Project(\"{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}\") = \"Plugins\", \"Plugins\\Plugins.csproj\", \"{8C1A4E52-7F0B-4E34-9D2A-3A6B0E7C9F11}\"\r\nEndProject\r\n");
            // An SDK-style project compiles the .cs files beside it by default, so
            // AccountPlugin.cs is part of the compilation without being listed.
            File.WriteAllText(Path.Combine(_folder, "Plugins", "Plugins.csproj"),
                "<Project Sdk=\"Microsoft.NET.Sdk\"><PropertyGroup><TargetFramework>net48</TargetFramework></PropertyGroup></Project>");
            File.WriteAllText(Path.Combine(_folder, "Plugins", "AccountPlugin.cs"), "namespace Contoso.Plugins { public class AccountPlugin { } }");

            // The workspace provider reads the solution and project from this MergeProject command
            // line; resolving from a scope lets scoped registrations be created and disposed with
            // it.
            using (var host = BuildHost("MergeProject", "--vsSolutionFileName", solution, "--projectName", "Plugins.csproj"))
            using (var scope = host.Services.CreateScope())
            {
                var workspace = await scope.ServiceProvider.GetRequiredService<IWorkspaceProvider>().GetWorkspaceAsync();
                // Single throws if the opened solution has no project named Plugins or more than
                // one, so this also checks that the solution file was read.
                var compilation = await workspace.CurrentSolution.Projects.Single(p => p.Name == "Plugins").GetCompilationAsync();

                // GetTypeByMetadataName returns null for a type outside the compilation, so a
                // non-null result means the source file was compiled.
                Assert.NotNull(compilation.GetTypeByMetadataName("Contoso.Plugins.AccountPlugin"));
            }
        }

        [Fact]
        public void GenerateProxies_GetsTheCrmSvcUtilGeneratorForAnOrganizationThatChoseIt()
        {
            // The organization keeps its proxy generation choice in its settings list;
            // CrmServiceUtil is the method this test expects to be honoured.
            var organization = new Organization { OrganizationName = "contoso", OrganizationUrl = "http://contoso.crm.test" };
            organization.Settings.Add(new ProxyGenerationSettings { ProxyGenerationMethod = ProxyGenerationMethodType.CrmServiceUtil });
            var project = new Project { Name = "Plugins.csproj", Organization = organization };

            using (var host = BuildHost("GenerateProxies", "--orgUrl", organization.OrganizationUrl, "--projectName", project.Name))
            {
                var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
                // The execution scope is set first, so the generator resolved next is picked for
                // this organization and project; the third argument is left null.
                organizationServiceProvider.GetRequiredService<IProjectExecutionScope>().SetExecutionScope(organization, project, null);

                // Compared by type name, so the test needs no reference to the generator's own
                // type.
                Assert.Equal("CrmSvcUtilProxyGeneratorService", organizationServiceProvider.GetRequiredService<IProxyGeneratorService>().GetType().Name);
            }
        }

        [Fact]
        public async Task NuGetPackageInstaller_FindsNoPackagesInAnOldStyleProjectWithoutPackagesConfig()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "Plugins"));
            var solution = Path.Combine(_folder, "Contoso.sln");
            File.WriteAllText(solution,
                "Microsoft Visual Studio Solution File, Format Version 12.00\r\n" +
                "Project(\"{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}\") = \"Plugins\", \"Plugins\\Plugins.csproj\", \"{8C1A4E52-7F0B-4E34-9D2A-3A6B0E7C9F11}\"\r\nEndProject\r\n");
            // An old-style project in the 2003 msbuild namespace, with no packages.config written
            // beside it.
            File.WriteAllText(Path.Combine(_folder, "Plugins", "Plugins.csproj"),
                "<Project ToolsVersion=\"15.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><PropertyGroup><OutputType>Library</OutputType><AssemblyName>Plugins</AssemblyName><TargetFrameworkVersion>v4.8</TargetFrameworkVersion></PropertyGroup></Project>");

            using (var host = BuildHost("MergeProject", "--vsSolutionFileName", solution, "--projectName", "Plugins.csproj"))
            using (var scope = host.Services.CreateScope())
            {
                // FindProject looks the project up by its file name in the solution read from the
                // command line.
                var vsProject = (await scope.ServiceProvider.GetRequiredService<IVsSolutionProvider>().GetVsSolutionAsync(false)).FindProject("Plugins.csproj");
                var nuGetPackageInstaller = scope.ServiceProvider.GetRequiredService<INuGetPackageInstaller>();

                // With no package list the installer must answer with an empty list and false
                // rather than throw.
                Assert.Empty(await nuGetPackageInstaller.GetInstalledPackagesForProjectAsync(vsProject));
                Assert.False(await nuGetPackageInstaller.IsPackageInstalledAsync(vsProject, "Microsoft.CrmSdk.CoreAssemblies"));
            }
        }

        /// <summary>
        /// The host of one invocation, built as the program's UseHost builds it.
        /// </summary>
        private static IHost BuildHost(params string[] args)
        {
            // AddCommands gives the parser the program's own commands, so the arguments parse into
            // the same result the program would see.
            var context = new InvocationContext(new CommandLineBuilder().AddCommands().Build().Parse(args));
            // The context is registered as a singleton before RegisterServices, so the program's
            // services can read the parsed command line from the container.
            var host = new HostBuilder().ConfigureServices(services => services.AddSingleton(context).RegisterServices()).Build();
            // The host exists only after Build, so it is added to the binding context afterwards;
            // anything that binds IHost through the context then gets this instance.
            context.BindingContext.AddService(typeof(IHost), _ => host);
            return host;
        }
    }
}
