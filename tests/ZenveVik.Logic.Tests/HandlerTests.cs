/*
 * Runs the job handlers, a few services and the mediator against the organization kept by a
 * TestHost. Each test class instance owns its own TestHost, which is disposed after the test.
 * SaveMetadata stores entity metadata shaped as the server returns it, which the handlers need
 * before they read or write records. HandleAsync resolves the handler for a request and response
 * pair and calls it directly, so it skips the mediator pipeline. GateTests goes through the
 * mediator to show the licence gate that stands there. Results are checked on disk (generated
 * source, the settings file, the merged assembly) and in the organization.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Mono.Cecil;
using Newtonsoft.Json;
using Xunit;
using ZenveVik.Common.Data;
using ZenveVik.Common.Legacy.Serialization;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Core.Models;
using AppObj = PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace ZenveVik.Logic.Tests
{
    /// <summary>
    /// Each job's handler, called directly through the container, on the CRM server stand-in.
    /// </summary>
    public class HandlerTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own host.
        /// </summary>
        private readonly TestHost _host = new TestHost();

        public void Dispose() => _host.Dispose();

        /// <summary>
        /// Calling the handler directly skips the mediator behaviours, including the licence gate
        /// that GateTests shows stopping a request.
        /// </summary>
        private Task<TResponse> HandleAsync<TRequest, TResponse>(TRequest request) where TRequest : IRequest<TResponse>
            => _host.Get<IRequestHandler<TRequest, TResponse>>().Handle(request, CancellationToken.None);

        /// <summary>
        /// Stores an entity's metadata in the organization, shaped as the server returns it.
        /// </summary>
        private void SaveMetadata(string logicalName, params AttributeMetadata[] attributes)
        {
            // Upper-cases only the first character, for example "account" becomes "Account".
            var schemaName = char.ToUpperInvariant(logicalName[0]) + logicalName.Substring(1);
            var metadata = new EntityMetadata { LogicalName = logicalName, SchemaName = schemaName, DisplayName = new Label(schemaName, 1033), MetadataId = Guid.NewGuid() };
            // The primary id attribute goes first: "account" gets accountid/AccountId at index 0,
            // and the caller's attributes start at index 1.
            attributes = new AttributeMetadata[] { new UniqueIdentifierAttributeMetadata { LogicalName = logicalName + "id", SchemaName = schemaName + "Id" } }.Concat(attributes).ToArray();
            foreach (var attribute in attributes)
            {
                // An attribute given only a logical name, like "name" in the plugin test, gets a
                // label built from that logical name.
                attribute.DisplayName ??= new Label(attribute.SchemaName ?? attribute.LogicalName, 1033);
                // These SDK properties have no public setter, hence the reflective Set helper.
                Set(attribute, nameof(AttributeMetadata.EntityLogicalName), logicalName);
                Set(attribute, nameof(AttributeMetadata.IsValidForCreate), true);
                Set(attribute, nameof(AttributeMetadata.IsValidForUpdate), true);
                Set(attribute, nameof(AttributeMetadata.IsValidForRead), true);
            }

            // Type codes count up from 10000 by the number of entities already saved: the first
            // gets 10000, the second 10001.
            Set(metadata, nameof(EntityMetadata.ObjectTypeCode), 10000 + _host.Data.EntityMetadata().Count);
            Set(metadata, nameof(EntityMetadata.PrimaryIdAttribute), logicalName + "id");
            // The first caller-supplied attribute becomes the primary name; with no extra
            // attributes it is null.
            Set(metadata, nameof(EntityMetadata.PrimaryNameAttribute), attributes.Length > 1 ? attributes[1].LogicalName : null);
            Set(metadata, nameof(EntityMetadata.Attributes), attributes);
            // Empty relationship arrays are stored instead of null.
            Set(metadata, nameof(EntityMetadata.OneToManyRelationships), new OneToManyRelationshipMetadata[0]);
            Set(metadata, nameof(EntityMetadata.ManyToOneRelationships), new OneToManyRelationshipMetadata[0]);
            Set(metadata, nameof(EntityMetadata.ManyToManyRelationships), new ManyToManyRelationshipMetadata[0]);
            _host.Data.SaveEntityMetadata(metadata);
        }

        /// <summary>
        /// GetSetMethod(true) also returns non-public setters; a misspelt property name makes
        /// GetProperty return null, and the call then fails with NullReferenceException.
        /// </summary>
        private static void Set(object target, string property, object value)
            => target.GetType().GetProperty(property).GetSetMethod(true).Invoke(target, new[] { value });

        [Fact]
        public async Task Proxies_for_a_linked_project_are_generated_and_written_into_the_project()
        {
            SaveMetadata("account", new StringAttributeMetadata { LogicalName = "name", SchemaName = "Name", MaxLength = 100 });
            // Only the account entity is requested, so a single proxy file is expected below.
            var info = new ProxyGenerationInfo(ProxyTargetType.Entity) { EntitiesToGenerate = { "account" } };

            var response = await HandleAsync<GenerateProxiesRequest, GenerateProxiesResponse>(new GenerateProxiesRequest(_host.Progress(), _host.Project, info));
            foreach (var result in response.Results)
            {
                // Each result goes to the save handler of its own type, as the create proxies job sends it.
                var requestType = typeof(SaveCrmContentRequest<>).MakeGenericType(result.GetType());
                // The handler type is closed over the same request type built above, with
                // SaveCrmContentResponse as its result.
                var handlerType = typeof(IRequestHandler<,>).MakeGenericType(requestType, typeof(SaveCrmContentResponse));
                // Arguments follow the request constructor's order; the final null fills its last
                // parameter.
                var request = Activator.CreateInstance(requestType, _host.Progress(), _host.Project, _host.VsProject, result, null);
                // Invoke returns object, so the result is cast to the Task it is before awaiting.
                await (Task<SaveCrmContentResponse>)handlerType.GetMethod("Handle").Invoke(_host.Get(handlerType), new[] { request, CancellationToken.None });
            }

            var file = Assert.Single(_host.Project.Files.OfType<ProxyEntityFile>());
            Assert.Equal("account", file.EntityLogicalName);
            // The file path is stored relative to the project, so it is resolved against the
            // folder that holds the project file.
            var source = File.ReadAllText(Core.Utils.FileHelper.GetPathFromRelativePath(_host.VsProject.FolderPath(), file.RelativeFilePath));
            Assert.Contains("\"account\"", source);
            Assert.Contains("Name", source);
        }

        [Fact]
        public async Task A_deployed_plugin_assembly_and_its_types_appear_in_the_organization()
        {
            SaveMetadata("pluginassembly", new StringAttributeMetadata { LogicalName = "name" });
            SaveMetadata("plugintype", new StringAttributeMetadata { LogicalName = "typename" });
            // Only AccountCreate implements IPlugin; Helper is there to show that other classes
            // are not registered as plugin types.
            _host.Compile("Contoso.Plugins", @"
namespace Contoso.Plugins
{
    public class AccountCreate : Microsoft.Xrm.Sdk.IPlugin { public void Execute(System.IServiceProvider serviceProvider) { } }
    public class Helper { }
}");

            var deployed = await HandleAsync<DeployPluginAssemblyRequest, PlugInAssembly>(new DeployPluginAssemblyRequest(_host.Progress(), _host.Project));

            var pluginRepository = _host.Get<IPluginRepository>();
            var assembly = await pluginRepository.GetPluginAssemblyAsync(deployed.PluginAssemblyId);
            Assert.Equal("Contoso.Plugins", assembly.Name);
            // A non-empty Content shows that the compiled assembly was uploaded with the record.
            Assert.False(string.IsNullOrEmpty(assembly.Content));
            var types = await pluginRepository.GetPluginTypeHeadersAsync(deployed.PluginAssemblyId);
            Assert.Equal(new[] { "Contoso.Plugins.AccountCreate" }, types.Select(t => t.TypeName));
            // The new id is in the settings file at once, so that the next publish updates this assembly.
            Assert.NotEqual(Guid.Empty, deployed.PluginAssemblyId);
            // The settings file sits in the host directory under the solution's name with the
            // .xrm2 extension.
            Assert.Contains(deployed.PluginAssemblyId.ToString(), File.ReadAllText(Path.Combine(_host.Directory, "Contoso.xrm2")));
        }

        [Fact]
        public async Task A_downloaded_web_resource_is_pushed_back_after_an_edit()
        {
            SaveMetadata("webresource", new StringAttributeMetadata { LogicalName = "name" });
            // Web resource content is stored as base64 of UTF-8 bytes.
            var id = await _host.Get<Common.Services.IOrganizationServiceExecutor>().CreateAsync(new WebResource
            {
                Name = "new_/scripts/account.js",
                DisplayName = "account.js",
                Type = WebResourceType.Javascript,
                Content = Convert.ToBase64String(Encoding.UTF8.GetBytes("alert(1);"))
            });
            // The record is read back so that the save handler gets it in the shape the repository
            // returns.
            var webResource = (await _host.Get<IWebResourceRepository>().GetWebResourcesByIdAsync(new() { id })).Single();

            // Saving writes the decoded script into the project and links a WebResourceFile
            // holding the record's id.
            var saved = await HandleAsync<SaveCrmContentRequest<WebResource>, SaveCrmContentResponse>(
                new SaveCrmContentRequest<WebResource>(_host.Progress(), _host.Project, _host.VsProject, webResource));
            Assert.Equal("alert(1);", File.ReadAllText(saved.FileName));
            var file = Assert.Single(_host.Project.Files.OfType<WebResourceFile>());
            Assert.Equal(id, file.CrmId);

            File.WriteAllText(saved.FileName, "alert(2);");
            // The edited file is read back into an entity, and the update request then sends that
            // entity to the organization.
            var entity = await HandleAsync<PopulateEntityFromFileRequest<WebResourceFile>, Entity>(
                new PopulateEntityFromFileRequest<WebResourceFile>(_host.Progress(), _host.VsProject, file));
            await HandleAsync<UpdateEntityRequest, Unit>(new UpdateEntityRequest(_host.Progress(), entity));

            var pushed = (await _host.Get<IWebResourceRepository>().GetWebResourcesByIdAsync(new() { id })).Single();
            // Content comes back as base64, so it is decoded before comparing.
            Assert.Equal("alert(2);", Encoding.UTF8.GetString(Convert.FromBase64String(pushed.Content)));
        }

        [Fact]
        public async Task A_legacy_settings_file_is_upgraded()
        {
            var legacy = new AppObj.ZenveVikFile();
            legacy.AddNewOrganization(new AppObj.CrmOrganization { OrganizationURL = "http://crm.test/fabrikam", OrganizationName = "fabrikam", UserFriendlyName = "Fabrikam" });
            var legacyFileName = Path.Combine(_host.Directory, "Fabrikam.xrm");
            // Written with the legacy serializer settings so that the file matches the old format
            // the upgrade reads.
            File.WriteAllText(legacyFileName, JsonConvert.SerializeObject(legacy, new LegacyJsonSerializerSettings()));

            // The upgrade writes a .xrm2 file next to the legacy file, under the same base name.
            await HandleAsync<UpgradeLegacyZenveVikFileRequest, Unit>(new UpgradeLegacyZenveVikFileRequest(_host.Progress(), legacyFileName));

            var upgraded = _host.Get<IFileService>().DeserializeFromFile<ZenveVikFile>(Path.Combine(_host.Directory, "Fabrikam.xrm2"));
            var organization = Assert.Single(upgraded.Organizations);
            Assert.Equal("http://crm.test/fabrikam", organization.OrganizationUrl);
            Assert.Equal("Fabrikam", organization.UserFriendlyName);
        }

        [Fact]
        public async Task A_merge_of_the_output_with_one_dependency_gives_one_assembly_holding_both()
        {
            // The helper assembly is compiled first and passed as a reference to the plugin
            // project's compile.
            var dependency = _host.Compile("Contoso.Helpers", "namespace Contoso.Helpers { public static class Text { public static string Upper(string s) => s.ToUpperInvariant(); } }");
            _host.Compile("Contoso.Plugins", "namespace Contoso.Plugins { public class Account { public string Name => Contoso.Helpers.Text.Upper(\"a\"); } }", dependency);
            // The reference's Name matches the dependency assembly, and IncludeInILMerge marks it
            // for merging.
            _host.Project.Properties.Add(new ILMergeProjectProperties
            {
                References = { new ProjectReference { Name = "Contoso.Helpers", IncludeInILMerge = true } }
            });

            // The merged result replaces the project's own output path, checked on the next line.
            var result = await HandleAsync<MergeProjectRequest, BuildResult>(new MergeProjectRequest(_host.Progress(), _host.Project, _host.VsProject));

            Assert.Equal(_host.Project.GetOutputFilePathOf(_host.VsProject), result.OutputFilePath);
            using (var merged = AssemblyDefinition.ReadAssembly(result.OutputFilePath))
            {
                Assert.Equal("Contoso.Plugins", merged.Name.Name);
                var types = merged.MainModule.Types.Select(t => t.FullName).ToList();
                Assert.Contains("Contoso.Plugins.Account", types);
                Assert.Contains("Contoso.Helpers.Text", types);
                // Once the helper types are merged in, the output no longer references the helper
                // assembly.
                Assert.DoesNotContain(merged.MainModule.AssemblyReferences, r => r.Name == "Contoso.Helpers");
            }
        }
    }

    public class ServiceTests : IDisposable
    {
        private readonly TestHost _host = new TestHost();

        public void Dispose() => _host.Dispose();

        [Fact]
        public async Task An_unreadable_user_connections_file_is_not_overwritten_by_a_save()
        {
            var fileName = Path.Combine(_host.Directory, "Contoso.zenvevik");
            // Encrypted content that decrypts to text which isn't a connections file, so loading
            // cannot read it.
            _host.Get<IEncryptedFileService>().SaveToFile(fileName, "not a connections file");
            var content = File.ReadAllText(fileName);
            var provider = _host.Get<Common.Services.IUserSolutionConnectionInfoProvider>();

            // Loading fails to read the file, and the save below must leave the bytes exactly as
            // they were.
            await provider.LoadOrInitializeFileAsync(fileName);
            await provider.SaveFileAsync();

            Assert.Equal(content, File.ReadAllText(fileName));
        }

        /// <summary>
        /// The timeout ends the test after 60 seconds if the import never completes.
        /// </summary>
        [Fact(Timeout = 60000)]
        public async Task A_failed_solution_import_is_reported_as_failed()
        {
            var fileName = Path.Combine(_host.Directory, "Contoso.zip");
            using (var zip = System.IO.Compression.ZipFile.Open(fileName, System.IO.Compression.ZipArchiveMode.Create))
            {
                // The archive holds only an empty customizations.xml and no solution.xml.
                zip.CreateEntry("customizations.xml");
            }

            var exception = await Assert.ThrowsAsync<Exception>(() => _host.Get<Common.Services.ISolutionService>().ImportSolutionAsync(_host.Progress(), fileName));
            // The exact message is expected, with the import's reason following the "Solution
            // import failed:" prefix.
            Assert.Equal("Solution import failed: The solution file holds no solution.xml.", exception.Message);
        }
    }

    public class GateTests : IDisposable
    {
        private readonly TestHost _host = new TestHost();

        public void Dispose() => _host.Dispose();

        [Fact]
        public async Task A_request_sent_through_the_mediator_stops_at_the_licence_gate()
        {
            var mediator = _host.Get<Core.Mediator.IMediator>();

            // ThrowsAnyAsync accepts derived exception types, since the failure comes from
            // building the licensing client rather than from a fixed exception type.
            var exception = await Assert.ThrowsAnyAsync<Exception>(() => mediator.Send(new PublishAllRequest(_host.Progress())));
            // With the licence key withheld the licensing client cannot be built, which stops the
            // request before its handler.
            Assert.Contains("ZenveVikHttpClient", exception.ToString());
        }

        [Fact]
        public async Task A_project_without_merge_settings_is_refused()
        {
            // The host project has no ILMerge properties, unlike the merge test, which adds them
            // before calling the same handler.
            var handler = _host.Get<IRequestHandler<MergeProjectRequest, BuildResult>>();

            var exception = await Assert.ThrowsAsync<Exception>(() => handler.Handle(new MergeProjectRequest(_host.Progress(), _host.Project, _host.VsProject), CancellationToken.None));
            Assert.Contains("ILMerge", exception.Message);
        }
    }

    internal static class TestExtensions
    {
        /// <summary>
        /// Resolves from the host's scope; a missing service throws with the type name instead of
        /// returning null.
        /// </summary>
        public static object Get(this TestHost host, Type type) => host.Scope.ServiceProvider.GetService(type) ?? throw new InvalidOperationException(type.ToString());

        /// <summary>
        /// The project's folder is the directory that holds its project file.
        /// </summary>
        public static string FolderPath(this TestHost.TestVsProject vsProject) => Path.GetDirectoryName(vsProject.FilePath);

        /// <summary>
        /// Wraps the common library's extension so that tests can call it on the host's project
        /// type.
        /// </summary>
        public static string GetOutputFilePathOf(this Project project, TestHost.TestVsProject vsProject) => Common.Extensions.ProjectExtensions.GetOutputFilePath(project, vsProject);
    }
}
