/*
 * Runs the ZenveVik command line in process and checks what it writes to the error output. Each
 * test instance writes a fresh solution with two SDK-style projects and a settings file to its own
 * temporary folder, and deletes it afterwards. A test first gives a command line that is missing
 * something and expects that command's own message. It then completes the line and expects exactly
 * the message that resolving ILicenseProvider from a container built by RegisterServices throws.
 * Every run goes through RunAsync, which requires exit code 1.
 */
using System;
using System.CommandLine.IO;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.Services;

namespace ZenveVik.Cli.Tests
{
    /// <summary>
    /// Each command run from Program.Main_WithConfiguration with a test console, against a solution with
    /// its settings file in a new folder: first its own checks, then the licence gate, which stays in
    /// force (the licensing client cannot be built with the key withheld).
    /// </summary>
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// The two URLs match the two organizations in the settings file; --orgUrl picks which
        /// organization's linked projects a command sees.
        /// </summary>
        private const string OrganizationUrl = "http://crm.test/contoso";
        private const string OtherOrganizationUrl = "http://crm.test/fabrikam";

        /// <summary>
        /// The Guid makes a separate folder for each instance; xUnit builds a new instance for each
        /// test, so tests never share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Cli.Tests", Guid.NewGuid().ToString());
        private readonly string _solution;

        public ProgramTests()
        {
            Directory.CreateDirectory(_folder);
            _solution = Path.Combine(_folder, "Contoso.sln");
            // Two project entries in the solution file, naming the project files written next to
            // it.
            File.WriteAllText(_solution,
                "Project(\"{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}\") = \"Plugins\", \"Plugins.csproj\", \"{8C1A4E52-7F0B-4E34-9D2A-3A6B0E7C9F11}\"\r\nEndProject\r\n" +
                "Project(\"{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}\") = \"Workflows\", \"Workflows.csproj\", \"{5D2B7A60-1C3E-4F8A-B6D9-2E4F1A7C8B22}\"\r\nEndProject\r\n");
            // Minimal SDK-style project files, so the project paths named in the solution and
            // settings file exist on disk.
            File.WriteAllText(Path.Combine(_folder, "Plugins.csproj"), "<Project Sdk=\"Microsoft.NET.Sdk\" />");
            File.WriteAllText(Path.Combine(_folder, "Workflows.csproj"), "<Project Sdk=\"Microsoft.NET.Sdk\" />");
            // Two organizations, each linking its own project.
            File.WriteAllText(Path.Combine(_folder, "Contoso.xrm2"),
                "{ \"Organizations\": [ " +
                "{ \"OrganizationName\": \"contoso\", \"OrganizationUrl\": \"" + OrganizationUrl + "\", \"Projects\": [ { \"Name\": \"Plugins.csproj\" } ] }, " +
                "{ \"OrganizationName\": \"fabrikam\", \"OrganizationUrl\": \"" + OtherOrganizationUrl + "\", \"Projects\": [ { \"Name\": \"Workflows.csproj\" } ] } ] }");
        }

        /// <summary>
        /// Recursive delete, run by xUnit after each test, removes the solution, projects and
        /// settings file together.
        /// </summary>
        public void Dispose() => Directory.Delete(_folder, true);

        [Fact]
        public async Task GenerateProxies_NeedsNamesThenStopsAtTheLicenceGate()
        {
            // With no --entityLogicalName the command asks for names; adding account and contact
            // passes that check and reaches the licence gate.
            var args = new[] { "GenerateProxies", "--orgUrl", OrganizationUrl, "--vsSolutionFileName", _solution, "--projectName", "Plugins.csproj" };

            Assert.Contains("Please provide either entity logical names", await RunAsync(args));
            Assert.Equal(LicenceGateMessage(), await RunAsync(args.Concat(new[] { "--entityLogicalName", "account", "--entityLogicalName", "contact" }).ToArray()));
        }

        [Fact]
        public async Task MergeProject_NeedsAProjectNameThenStopsAtTheLicenceGate()
        {
            var args = new[] { "MergeProject", "--orgUrl", OrganizationUrl, "--vsSolutionFileName", _solution, "--projectName" };

            // A project name of one space is rejected like a missing one, while Plugins.csproj
            // passes and reaches the licence gate.
            Assert.Contains("Please pass the name of the project", await RunAsync(args.Concat(new[] { " " }).ToArray()));
            Assert.Equal(LicenceGateMessage(), await RunAsync(args.Concat(new[] { "Plugins.csproj" }).ToArray()));
        }

        [Fact]
        public async Task PublishPluginProject_NeedsALinkedProjectThenStopsAtTheLicenceGate()
        {
            var args = new[] { "PublishPluginProject", "--orgUrl", OrganizationUrl, "--vsSolutionFileName", _solution, "--projectName" };

            // Missing.csproj is linked in neither organization; Plugins.csproj is linked in the
            // contoso organization that OrganizationUrl selects.
            Assert.Contains("Unable to find a matching linked project 'Missing.csproj'", await RunAsync(args.Concat(new[] { "Missing.csproj" }).ToArray()));
            Assert.Equal(LicenceGateMessage(), await RunAsync(args.Concat(new[] { "Plugins.csproj" }).ToArray()));
        }

        [Fact]
        public async Task RegisterLicense_NeedsAKeyAndAPasswordThenStopsAtTheLicenceGate()
        {
            // A fresh Guid gives a key in a valid form, so the later messages are about the
            // password, not the key.
            var key = Guid.NewGuid().ToString();

            Assert.Contains("Please provide a valid license key", await RunAsync("RegisterLicense"));
            // An email address without a password is refused, while the key alone in the next line
            // reaches the gate.
            Assert.Contains("Please provide the 'password'", await RunAsync("RegisterLicense", "--licenseKey", key, "--emailAddress", "user@crm.test"));
            Assert.Equal(LicenceGateMessage(), await RunAsync("RegisterLicense", "--licenseKey", key));
        }

        [Fact]
        public async Task Middleware_LoadsTheSettingsFileAndPicksTheOrganizationForTheUrl()
        {
            var args = new[] { "MergeProject", "--vsSolutionFileName", _solution, "--projectName", "Workflows.csproj", "--orgUrl" };

            // A URL matching neither organization fails before any project check, and the message
            // names that URL.
            Assert.Contains("Unable to find an organization in the ZenveVik file with url: http://crm.test/unknown", await RunAsync(args.Concat(new[] { "http://crm.test/unknown" }).ToArray()));
            // Workflows.csproj is linked only in the other organization.
            Assert.Contains("Unable to find a matching linked project 'Workflows.csproj'", await RunAsync(args.Concat(new[] { OrganizationUrl }).ToArray()));
            Assert.Equal(LicenceGateMessage(), await RunAsync(args.Concat(new[] { OtherOrganizationUrl }).ToArray()));
        }

        private static async Task<string> RunAsync(params string[] args)
        {
            var console = new TestConsole();

            // Each run must end with exit code 1; only the error output is returned, so the checks
            // never read standard output.
            Assert.Equal(1, await Program.Main_WithConfiguration(null, console, args));

            return console.Error.ToString();
        }

        /// <summary>
        /// What the program's own container reports when it builds the licence provider.
        /// </summary>
        private static string LicenceGateMessage()
        {
            // The message is taken from the program's own registrations, so the test keeps
            // matching when that message changes; the provider is disposed after the exception is
            // recorded.
            using (var serviceProvider = new ServiceCollection().RegisterServices().BuildServiceProvider())
            {
                return Record.Exception(() => serviceProvider.GetRequiredService<ILicenseProvider>()).Message;
            }
        }
    }
}
