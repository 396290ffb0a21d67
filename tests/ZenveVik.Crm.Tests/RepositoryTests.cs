/*
 * Tests the repositories and connection helpers against an organization whose data lives in the
 * test's own folder. The constructor writes a mapping file that pairs the organization URL with a
 * data folder and points the mapping environment variable at it. It then builds the program's
 * container, with an IConnectionProvider taken from the isolated repository provider built for
 * that URL. Tests create records through IOrganizationServiceExecutor, save entity metadata
 * straight into the data folder, then read back through the repository under test. Each instance
 * owns one service scope and one temp folder, both released in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CrmServer;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Tooling.Connector;
using Xunit;
using ZenveVik.Common;
using ZenveVik.Common.Data;
using ZenveVik.Common.Legacy;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Crm.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic;
using AuthenticationType = ZenveVik.Common.Models.AuthenticationType;

namespace ZenveVik.Crm.Tests
{
    /// <summary>
    /// The repositories, called as the handlers call them, on the CRM server stand-in: each test
    /// maps its organization URL to a new data folder.
    /// </summary>
    public class RepositoryTests : IDisposable
    {
        private const string OrganizationUrl = "http://crm.test/contoso";

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Crm.Tests", Guid.NewGuid().ToString());
        private readonly DataFolder _data;
        private readonly IServiceScope _scope;

        public RepositoryTests()
        {
            Directory.CreateDirectory(_folder);
            // One line: the URL, a space, then data, the same name as the folder given to
            // DataFolder below.
            File.WriteAllText(Path.Combine(_folder, "organizations.txt"), OrganizationUrl + " data");
            // Set before any service is built, so the connection resolved later reads this mapping
            // file.
            Environment.SetEnvironmentVariable(OrganizationDirectory.MappingVariable, Path.Combine(_folder, "organizations.txt"));
            _data = new DataFolder(Path.Combine(_folder, "data"));

            var connectionInfo = new ConnectionInfo { AuthenticationType = AuthenticationType.ActiveDirectory, OrganizationUrl = OrganizationUrl };
            var services = new ServiceCollection();
            services.AddCore(Path.Combine(_folder, "appdata"));
            services.AddCommonServices();
            services.AddLegacy();
            services.AddLogic();
            services.AddCrm();
            // IConnectionProvider is taken from a separate provider built for this connection
            // info, so repositories in this scope use the mapped organization.
            services.AddScoped(sp => sp.GetRequiredService<IIsolatedRepositoryServiceProviderBuilder>()
                .BuildServiceProvider(connectionInfo).GetRequiredService<IConnectionProvider>());
            // One scope per test, so scoped services are shared by all of the test's calls.
            _scope = services.BuildServiceProvider().CreateScope();
        }

        public void Dispose()
        {
            // The scope is disposed first, then the folder is deleted.
            _scope.Dispose();
            Directory.Delete(_folder, true);
        }

        private T Get<T>() => _scope.ServiceProvider.GetRequiredService<T>();

        private async Task<Guid> CreateAsync(Entity entity)
            => (await Get<IOrganizationServiceExecutor>().ExecuteAsync<CreateResponse>(new CreateRequest { Target = entity })).id;

        private void SaveMetadata(string logicalName, params string[] attributes)
        {
            var metadata = new EntityMetadata { LogicalName = logicalName };
            // EntityMetadata has no public setters for PrimaryIdAttribute and Attributes, so
            // reflection sets them; the id name is the logical name plus id, for example account
            // gives accountid.
            typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.PrimaryIdAttribute)).SetValue(metadata, logicalName + "id");
            typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.Attributes)).SetValue(metadata,
                attributes.Select(x => (AttributeMetadata)new StringAttributeMetadata { LogicalName = x }).ToArray());
            _data.SaveEntityMetadata(metadata);
        }

        [Fact]
        public async Task A_created_web_resource_is_found_by_name()
        {
            // Another web resource is created first, so the lookup has to pick by name.
            await CreateAsync(new WebResource { Name = "new_/scripts/other.js", DisplayName = "other.js" });
            var id = await CreateAsync(new WebResource { Name = "new_/scripts/main.js", DisplayName = "main.js", Content = "YWxlcnQoMSk=" });

            var found = await Get<IWebResourceRepository>().FindWebResourceByName("new_/scripts/main.js");

            Assert.Equal(id, found.WebResourceId);
            Assert.Equal("YWxlcnQoMSk=", found.Content);
        }

        [Fact]
        public async Task A_registered_plugin_assembly_is_read_back_with_its_types_and_steps()
        {
            // Only pluginassembly gets saved metadata, with its name and version attributes.
            SaveMetadata("pluginassembly", "name", "version");
            var assemblyId = await CreateAsync(new PlugInAssembly { Name = "Contoso.Plugins", Version = "1.0.0.0" });
            var otherAssemblyId = await CreateAsync(new PlugInAssembly { Name = "Other.Plugins", Version = "1.0.0.0" });
            var typeId = await CreateAsync(new PlugInType { TypeName = "Contoso.Plugins.AccountCreate", Name = "AccountCreate", PluginAssembly = new EntityReference(PlugInAssembly.LogicalName, assemblyId) });
            await CreateAsync(new PlugInType { TypeName = "Contoso.Plugins.ContactUpdate", Name = "ContactUpdate", PluginAssembly = new EntityReference(PlugInAssembly.LogicalName, assemblyId) });
            // A second assembly with its own type checks that type lookups filter by assembly id.
            await CreateAsync(new PlugInType { TypeName = "Other.Plugins.Any", Name = "Any", PluginAssembly = new EntityReference(PlugInAssembly.LogicalName, otherAssemblyId) });
            // The only step belongs to AccountCreate, so step lookup by assembly id has to go
            // through the step's plug-in type.
            var stepId = await CreateAsync(new SdkMessageProcessingStep
            {
                Name = "AccountCreate: Create of account",
                PlugInType = new EntityReference(PlugInType.LogicalName, typeId),
                ExecutionStage = SdkMessageProcessingStep_Stage.PostOperation,
                ExecutionMode = SdkMessageProcessingStep_Mode.Synchronous
            });
            var repository = Get<IPluginRepository>();

            var assembly = await repository.FindPluginAssemblyHeaderByIdAsync(assemblyId);
            var types = await repository.GetPluginTypeHeadersAsync(assemblyId);
            var steps = await repository.GetStepHeadersAsync(assemblyId);

            Assert.Equal("Contoso.Plugins", assembly.Name);
            // Sorted before comparing, so the test does not depend on the order the repository
            // returns types in.
            Assert.Equal(new[] { "Contoso.Plugins.AccountCreate", "Contoso.Plugins.ContactUpdate" }, types.Select(x => x.TypeName).OrderBy(x => x));
            Assert.Equal(stepId, Assert.Single(steps).SdkMessageProcessingStepId);
        }

        [Fact]
        public async Task Metadata_is_retrieved_for_the_two_entities_asked_for()
        {
            SaveMetadata("account", "name");
            SaveMetadata("contact", "fullname");
            // Three entities saved and two asked for, so lead must be left out.
            SaveMetadata("lead", "subject");

            var metadata = await Get<IMetadataRepository>().GetEntityMetadataAsync(new[] { "account", "contact" });

            Assert.Equal(new[] { "account", "contact" }, metadata.Select(x => x.LogicalName).OrderBy(x => x));
            // Checks that the attributes come from the saved metadata: contact's only attribute is
            // fullname.
            Assert.Equal("fullname", metadata.Single(x => x.LogicalName == "contact").Attributes.Single().LogicalName);
        }

        [Fact]
        public async Task A_query_with_a_link_entity_returns_only_the_joined_rows()
        {
            // The solution is created with a unique name; the component is added by that name,
            // while the repository is queried by its id.
            var solutionId = await CreateAsync(new Entity("solution") { ["uniquename"] = "contoso" });
            var inSolution = await CreateAsync(new WebResource { Name = "new_/in.js", Hidden = new BooleanManagedProperty(false) });
            // out.js is never added to the solution, so joining through the solution's components
            // must leave it out.
            await CreateAsync(new WebResource { Name = "new_/out.js", Hidden = new BooleanManagedProperty(false) });
            await Get<IOrganizationServiceExecutor>().ExecuteAsync<AddSolutionComponentResponse>(new AddSolutionComponentRequest
            {
                ComponentId = inSolution, ComponentType = (int)ComponentType.WebResource, SolutionUniqueName = "contoso"
            });

            var headers = await Get<IWebResourceRepository>().GetWebResourceHeadersAsync(solutionId);

            Assert.Equal("new_/in.js", Assert.Single(headers).Name);
        }

        [Fact]
        public async Task Without_ids_every_public_message_with_a_filter_is_read_once()
        {
            var createId = await CreateAsync(new Entity("sdkmessage") { ["name"] = "Create", ["isprivate"] = false });
            var privateId = await CreateAsync(new Entity("sdkmessage") { ["name"] = "Secret", ["isprivate"] = true });
            await CreateAsync(new Entity("sdkmessage") { ["name"] = "Unfiltered", ["isprivate"] = false });
            // Create has two filters and must appear only once; Secret has a filter but is
            // private; Unfiltered is public with no filter, so only Create is expected.
            foreach (var messageId in new[] { createId, createId, privateId })
            {
                await CreateAsync(new Entity("sdkmessagefilter") { ["sdkmessageid"] = new EntityReference("sdkmessage", messageId) });
            }

            var headers = await Get<ISdkMessageRepository>().GetSdkMessageHeadersAsync();

            Assert.Equal("Create", Assert.Single(headers).Name);
        }

        [Fact]
        public void A_password_with_a_semicolon_or_quote_is_read_back_whole_from_the_connection_string()
        {
            // The password holds a semicolon, an equals sign, a double quote and a single quote,
            // all of which have meaning in connection string syntax.
            var info = new ZenveVik.Crm.Models.ConnectionStringInfo { AuthenticationType = AuthenticationType.Office365, Url = OrganizationUrl, UserName = "admin@contoso.test", PasswordOrClientSecret = "a;b=\"c'" };

            // DbConnectionStringBuilder parses with the standard connection string rules, so
            // getting the password back whole shows that ToConnectionString quoted it.
            var parsed = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = info.ToConnectionString() };

            Assert.Equal("a;b=\"c'", parsed["Password"]);
            Assert.Equal("admin@contoso.test", parsed["UserName"]);
        }

        [Fact]
        public async Task An_unknown_organization_url_fails_with_the_clients_last_error()
        {
            // A URL that is not in the mapping file.
            var connectionInfo = new ConnectionInfo { AuthenticationType = AuthenticationType.ActiveDirectory, OrganizationUrl = "http://crm.test/unknown" };

            var exception = await Assert.ThrowsAsync<Exception>(() => connectionInfo.GetCrmServiceClientAsync());

            // The expected message comes from a CrmServiceClient built on the same URL, so the
            // client's error text is not written into the test.
            Assert.Equal(new CrmServiceClient("AuthType=AD;Url=http://crm.test/unknown").LastCrmError, exception.Message);
        }
    }
}
