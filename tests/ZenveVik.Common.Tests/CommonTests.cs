/*
 * Runs the common library through a service provider registered the way the program does it:
 * AddCore rooted in a private temporary folder, then the common and legacy services. Each test
 * class instance gets its own GUID-named folder. The constructor creates it, and Dispose deletes
 * it with everything under it, so files written by one test never reach another. Most tests
 * round-trip data: they save and load the settings file, read and convert a legacy JSON file, and
 * write and read the metadata and SDK message caches. After loading, they check that values and
 * back references to parent objects are restored. The last two tests check that a licence file
 * with no signature, or signed with a newly generated key, does not load as valid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Newtonsoft.Json;
using Xunit;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Legacy;
using ZenveVik.Common.Legacy.IO;
using ZenveVik.Common.Legacy.Serialization;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Utils;
using ZenveVik.Core;
using ZenveVik.Core.IO;
using AppObj = PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace ZenveVik.Common.Tests
{
    /// <summary>
    /// The settings file, its legacy upgrade, the metadata and SDK message caches and the licence
    /// file, each through the services the program registers.
    /// </summary>
    public class CommonTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so this GUID gives each test a
        /// fresh folder under the system temp path.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Common.Tests", Guid.NewGuid().ToString());
        private readonly ServiceProvider _services;

        public CommonTests()
        {
            Directory.CreateDirectory(_folder);
            var services = new ServiceCollection();
            // Core services get an appdata path inside the test folder, so anything they write is
            // removed with it in Dispose.
            services.AddCore(Path.Combine(_folder, "appdata"));
            services.AddCommonServices();
            services.AddLegacy();
            _services = services.BuildServiceProvider();
        }

        public void Dispose()
        {
            _services.Dispose();
            // The provider is disposed first, then the recursive delete removes the folder
            // together with the appdata and cache subfolders the tests wrote.
            Directory.Delete(_folder, true);
        }

        [Fact]
        public async Task A_saved_settings_file_loads_with_its_organizations_projects_and_linked_items()
        {
            // Builds a graph with every link the loader has to rebuild: file, organization,
            // project, files, project properties, and a plugin type config inside its assembly
            // config.
            var organization = new Organization
            {
                OrganizationUrl = "http://crm.test/contoso",
                OrganizationName = "contoso",
                OrganizationVersion = new Version(9, 2, 0, 0),
                CurrentSolution = new CrmSolution { Id = Guid.NewGuid(), UniqueName = "core" },
            };
            // Setting groups are kept in a list and found later by their type through
            // FindSettingGroup.
            organization.Settings.Add(new MinificationSettings { CssMinification = MinificationMode.Always });
            var project = new Project { Name = "Plugins.csproj" };
            var typeConfig = new PluginTypeRegistrationConfig { Id = Guid.NewGuid(), TypeName = "Plugins.AccountCreate" };
            var properties = new PluginAssemblyProjectProperties();
            properties.Config.PluginTypeConfigs.Add(typeConfig);
            project.Properties.Add(properties);
            // Relative paths start with a backslash. The file is looked up later by CrmId, and the
            // plugin type file by its path.
            var script = new WebResourceFile { CrmId = Guid.NewGuid(), RelativeFilePath = @"\js\account.js", GulpOptions = new GulpOptions { GulpTaskName = "build" } };
            project.Files.Add(script);
            project.Files.Add(new PluginTypeFile { CrmId = Guid.NewGuid(), RelativeFilePath = @"\AccountCreate.cs", IsWorkflow = true });
            organization.Projects.Add(project);
            var file = new ZenveVikFile();
            file.Organizations.Add(organization);

            // Maps the solution path to its settings file. The assertion below expects
            // _folder\Contoso.sln to become _folder\Contoso.xrm2, in the same folder with the
            // extension replaced.
            var fileName = FileHelper.GetZenveVikFileName(Path.Combine(_folder, "Contoso.sln"));
            var fileService = _services.GetRequiredService<IFileService>();
            await fileService.SaveToFileAsync(fileName, file);
            // Loading gives new objects, so the Assert.Same checks below show that the loader
            // resets each parent reference to the loaded instance.
            var loaded = await fileService.DeserializeFromFileAsync<ZenveVikFile>(fileName);

            Assert.Equal(Path.Combine(_folder, "Contoso.xrm2"), fileName);
            var loadedOrganization = loaded.FindOrganization("http://crm.test/contoso");
            Assert.Same(loaded, loadedOrganization.ZenveVikFile);
            Assert.Equal(new Version(9, 2, 0, 0), loadedOrganization.OrganizationVersion);
            Assert.Equal("core", loadedOrganization.CurrentSolution.UniqueName);
            Assert.Equal(MinificationMode.Always, loadedOrganization.Settings.FindSettingGroup<MinificationSettings>().CssMinification);
            // The project was saved as "Plugins.csproj", so this lookup passes only if FindProject
            // ignores case.
            var loadedProject = loadedOrganization.FindProject("plugins.csproj");
            Assert.Same(loadedOrganization, loadedProject.Organization);
            // FindFile returns the base file type; IsType confirms that the concrete
            // WebResourceFile subclass, and its nested GulpOptions, survived serialization.
            var webResource = Assert.IsType<WebResourceFile>(loadedProject.FindFile(script.CrmId));
            Assert.Equal("build", webResource.GulpOptions.GulpTaskName);
            Assert.Same(loadedProject, webResource.Project);
            Assert.True(Assert.IsType<PluginTypeFile>(loadedProject.FindFile(@"\AccountCreate.cs")).IsWorkflow);
            var loadedConfig = loadedProject.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>().Config;
            // The loaded config is a different instance from typeConfig, so this comparison relies
            // on the type's own equality, not on reference identity.
            Assert.Equal(typeConfig, loadedConfig.PluginTypeConfigs.Single());
            // Each plugin type config must point back to the assembly config that holds it, not to
            // a copy.
            Assert.Same(loadedConfig, loadedConfig.PluginTypeConfigs.Single().PluginAssemblyRegistrationConfig);
        }

        [Fact]
        public async Task A_legacy_settings_file_converts_to_the_current_objects()
        {
            var jsId = Guid.NewGuid();
            var fileName = Path.Combine(_folder, "Contoso.xrm");
            // Hand-written JSON in the old format: underscore field names, and "$type" names
            // carrying the old namespace and assembly, which the legacy binder has to map. The
            // JSON escape "\\scripts\\" is the path \scripts\ with a trailing backslash.
            File.WriteAllText(fileName, @"{
  ""_organizations"": [ {
    ""OrganizationURL"": ""http://crm.test/contoso"",
    ""OrganizationName"": ""contoso"",
    ""OrganizationVersion"": ""8.2.0.0"",
    ""SelectedSolution"": { ""Id"": """ + Guid.NewGuid() + @""", ""UniqueName"": ""core"" },
    ""OrganizationPreferences"": { ""JavaScriptsPath"": ""\\scripts\\"", ""JavaScriptMinification"": ""ReleaseOnly"" },
    ""_projects"": [ {
      ""Name"": ""Web.csproj"",
      ""_files"": [
        { ""$type"": ""PRINETOR.ZenveVik.Common.ApplicationObjects.JavaScriptFile, SS.ZenveVik.Common"", ""CrmId"": """ + jsId + @""", ""RelativeFilePath"": ""\\scripts\\account.js"", ""GulpTaskName"": ""build"" },
        { ""$type"": ""PRINETOR.ZenveVik.Common.ApplicationObjects.PluginTypeFile, SS.ZenveVik.Common"", ""RelativeFilePath"": ""\\Activity.cs"", ""PluginClassType"": ""Workflow"" }
      ] } ] } ]
}");

            // The legacy service reads into the old ApplicationObjects types; ToNewType then
            // converts the whole tree to the current model.
            var legacy = await _services.GetRequiredService<ILegacyFileService>().DeserializeFromFileAsync<AppObj.ZenveVikFile>(fileName);
            var converted = legacy.ToNewType();

            var organization = converted.Organizations.Single();
            Assert.Equal("http://crm.test/contoso", organization.OrganizationUrl);
            Assert.Equal(new Version(8, 2, 0, 0), organization.OrganizationVersion);
            Assert.Equal("core", organization.CurrentSolution.UniqueName);
            // The trailing backslash of \scripts\ is expected to be gone after conversion, leaving
            // \scripts.
            Assert.Equal(@"\scripts", organization.Settings.FindSettingGroup<CrmResourceDirectorySettings>().JavaScriptPath);
            Assert.Equal(MinificationMode.ReleaseOnly, organization.Settings.FindSettingGroup<MinificationSettings>().JavaScriptMinification);
            var project = organization.FindProject("Web.csproj");
            // The old JavaScriptFile entry comes back as a WebResourceFile, and its flat
            // GulpTaskName moves into GulpOptions.
            var script = Assert.IsType<WebResourceFile>(project.FindFile(jsId));
            Assert.Equal("build", script.GulpOptions.GulpTaskName);
            // The old PluginClassType value "Workflow" becomes IsWorkflow = true.
            Assert.True(Assert.IsType<PluginTypeFile>(project.FindFile(@"\Activity.cs")).IsWorkflow);
        }

        [Fact]
        public void The_legacy_binder_binds_the_types_a_settings_file_holds_and_no_other()
        {
            // The binder resolves only type names it knows. Here that means the old JavaScriptFile
            // name, an SDK type and framework types found in settings files. System.Uri is a real
            // type, yet it is refused with JsonSerializationException.
            var binder = new CustomSerializationBinder();

            Assert.Equal(typeof(AppObj.JavaScriptFile), binder.BindToType("SS.ZenveVik.Common", "PRINETOR.ZenveVik.Common.ApplicationObjects.JavaScriptFile"));
            Assert.Equal(typeof(OptionSetValue), binder.BindToType("Microsoft.Xrm.Sdk", "Microsoft.Xrm.Sdk.OptionSetValue"));
            // A closed generic name whose type arguments carry mscorlib assembly names, as the old
            // settings files wrote it.
            Assert.Equal(typeof(KeyValuePair<string, object>), binder.BindToType("mscorlib", "System.Collections.Generic.KeyValuePair`2[[System.String, mscorlib],[System.Object, mscorlib]]"));
            // A null assembly name still binds when the type name is known.
            Assert.Equal(typeof(int), binder.BindToType(null, "System.Int32"));
            Assert.Throws<JsonSerializationException>(() => binder.BindToType("System", "System.Uri"));
        }

        [Fact]
        public void A_form_typescript_intellisense_file_is_stored_as_a_form()
        {
            // Form IntelliSense files map to the systemform entity, not to a separate entity of
            // their own.
            Assert.Equal("systemform", CrmFileType.TypeScriptIntellisenseForm.GetEntityLogicalName());
        }

        [Fact]
        public void An_sdk_project_targeting_net8_with_the_dotted_moniker_reports_its_framework()
        {
            // A minimal SDK-style project; the dotted moniker "net8.0" must map to the net80 enum
            // member.
            var document = XDocument.Parse("<Project Sdk=\"Microsoft.NET.Sdk\"><PropertyGroup><TargetFramework>net8.0</TargetFramework></PropertyGroup></Project>");

            Assert.Equal(ZenveVik.Core.Models.TargetFramework.net80, VsProjectHelper.GetTargetFramework(document));
        }

        [Fact]
        public void Entity_metadata_written_by_the_serializer_reads_back_the_same()
        {
            // 1033 is the language code for English (United States); display names are read back
            // with the same code.
            var label = new Label("Account", 1033);
            var metadata = new EntityMetadata { LogicalName = "account", SchemaName = "Account", DisplayName = label };
            // ObjectTypeCode and Attributes have no public setter in the SDK type, so reflection
            // fills them in.
            typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.ObjectTypeCode)).SetValue(metadata, 1);
            typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.Attributes)).SetValue(metadata, new AttributeMetadata[]
            {
                new StringAttributeMetadata { LogicalName = "name", SchemaName = "Name", MaxLength = 160, DisplayName = new Label("Account Name", 1033) }
            });
            // Nothing creates the cache subfolder beforehand, so this test also relies on the
            // serializer creating the folders in the path.
            var fileName = Path.Combine(_folder, "cache", "metadata.xml");

            IEntityMetadataSerializer serializer = new EntityMetadataSerializer();
            serializer.SerializeMetadataToFile(fileName, new[] { metadata });
            var loaded = serializer.DeserializeMetadataFromFile(fileName).Single();

            Assert.Equal("Account", loaded.SchemaName);
            Assert.Equal(1, loaded.ObjectTypeCode);
            Assert.Equal("Account", loaded.GetDisplayName(1033));
            // IsType checks that the concrete attribute subtype survives the XML round trip, so
            // its MaxLength of 160 can be read back.
            var attribute = Assert.IsType<StringAttributeMetadata>(loaded.Attributes.Single());
            Assert.Equal(160, attribute.MaxLength);
            Assert.Equal("Account Name", attribute.GetDisplayName(1033));
        }

        [Fact]
        public void The_sdk_message_cache_reads_back_with_the_program_serializer_settings()
        {
            var pairId = Guid.NewGuid();
            // The action header refers to its message pair only by SdkMessagePairId, so the round
            // trip has to keep that GUID for the link to hold.
            var cache = new SdkMessageCacheContainer
            {
                SdkMessages = new List<SdkMessage> { new SdkMessage { SdkMessageId = Guid.NewGuid(), Name = "new_Approve" } },
                SdkMessagePairs = new List<SdkMessagePair>
                {
                    new SdkMessagePair
                    {
                        SdkMessagePairId = pairId,
                        SdkMessageRequest = new SdkMessageRequest
                        {
                            Name = "new_Approve",
                            RequestFields = new List<SdkMessageRequestField> { new SdkMessageRequestField { Name = "Target", Position = 0 } }
                        }
                    }
                },
                ActionHeaders = new List<ActionHeader> { new ActionHeader { Name = "Approve", SdkMessagePairId = pairId } }
            };
            // The settings the program registers are used for both writing and reading, the same
            // way the program treats its cache file.
            var settings = _services.GetRequiredService<JsonSerializerSettings>();

            var loaded = JsonConvert.DeserializeObject<SdkMessageCacheContainer>(JsonConvert.SerializeObject(cache, settings), settings);

            Assert.Equal("new_Approve", loaded.SdkMessages.Single().Name);
            Assert.Equal("Target", loaded.SdkMessagePairs.Single().SdkMessageRequest.RequestFields.Single().Name);
            Assert.Equal(pairId, loaded.ActionHeaders.Single().SdkMessagePairId);
        }

        [Fact]
        public void A_new_organization_takes_every_default_proxy_setting_of_the_user()
        {
            // The user's default is a flags value with two members set.
            var userSettings = new UserSettings();
            userSettings.GetOrAddSettingGroup<ProxyGenerationSettings>().ProxyTypesThatShouldUseExistingNamesWhenRegenerating = ProxyType.Table | ProxyType.TableProperty;

            // A new organization has no ProxyGenerationSettings yet, so this call has to add a
            // group seeded from the user's defaults.
            var settings = new Organization().FindOrAddSettingGroup<ProxyGenerationSettings>(userSettings);

            // Both flags must be copied, not just the first.
            Assert.Equal(ProxyType.Table | ProxyType.TableProperty, settings.ProxyTypesThatShouldUseExistingNamesWhenRegenerating);
        }

        [Fact]
        public void Two_equal_service_endpoint_settings_count_as_one()
        {
            var id = Guid.NewGuid();
            // Each call returns a new instance with the same values, so the set keeps only one if
            // Equals and GetHashCode both compare by value.
            ServiceEndpointConfig Config() => new ServiceEndpointConfig { Id = id, Name = "Orders", NamespaceAddress = "sb://contoso.test/", Path = "orders" };

            Assert.Single(new HashSet<ServiceEndpointConfig> { Config(), Config() });
        }

        [Fact]
        public void A_visual_basic_property_named_like_a_block_keyword_ends_with_end_property()
        {
            // The property name ends in "Class", a Visual Basic block keyword, and the test checks
            // that the writer still closes the block with End Property.
            var codeWriter = new CodeWriter(ProgrammingLanguage.VB);

            var code = codeWriter.WriteCodeFile(writer => codeWriter.WriteProperty(writer, "new_Class", AccessModifier.Public, "String",
                () => writer.WriteLine("Return Nothing"), null));

            // Splitting on '\n' and trimming each piece handles both \n and \r\n line endings.
            Assert.Equal("End Property", code.Trim().Split('\n').Last().Trim());
        }

        /// <summary>
        /// The licence key is a random GUID and the XML carries no Signature element.
        /// </summary>
        private static string LicenseXml() =>
            "<License><LicenseKey>" + Guid.NewGuid() + "</LicenseKey><Product>ZenveVik</Product><IsTrial>false</IsTrial></License>";

        [Fact]
        public void An_unsigned_license_file_is_not_valid()
        {
            var fileName = Path.Combine(_folder, "unsigned.lic");
            File.WriteAllText(fileName, LicenseXml());

            // This overload reads the licence from a file; the one below takes XML text.
            var license = LicenseInfo.Load(new FileInfo(fileName));

            Assert.False(license.IsValidLicenseFile);
        }

        [Fact]
        public void A_license_file_signed_with_another_key_is_not_valid()
        {
            var document = new XmlDocument();
            document.LoadXml(LicenseXml());
            // A newly generated 1024-bit RSA key, so the signature is valid in form but made with
            // a key the program doesn't hold.
            var signedXml = new SignedXml(document) { SigningKey = new RSACryptoServiceProvider(1024) };
            // An empty URI references the whole document, and the enveloped transform leaves the
            // Signature element itself out of the digest, as standard XML-DSig does.
            var reference = new Reference { Uri = "" };
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);
            signedXml.ComputeSignature();
            // The signature is placed inside the root element, which is where an enveloped
            // signature belongs.
            document.DocumentElement.AppendChild(document.ImportNode(signedXml.GetXml(), true));

            var license = LicenseInfo.Load(document.OuterXml);

            // A well-formed signature made with the wrong key must still make the licence invalid.
            Assert.False(license.IsValidLicenseFile);
        }
    }
}
