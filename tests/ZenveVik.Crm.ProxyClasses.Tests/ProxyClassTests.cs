/*
 * Checks the generated proxy classes over SDK Entity records. It covers change tracking against
 * the wrapped record, per-attribute handling of text that is too long, data contract round trips,
 * option text when metadata has no options, and relationship lookups run against an organization
 * service that stores its data in a temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Xunit;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.ProxyClasses.Tests
{
    public class ProxyClassTests
    {
        [Fact]
        public void OnlyValuesThatDifferFromTheRecordAreChanges()
        {
            var record = new Entity(PlugInAssembly.LogicalName, Guid.NewGuid());
            record["name"] = "Contoso.Plugins";
            record["description"] = "old";
            var assembly = new PlugInAssembly(record);

            // Assigning the value the record already holds does not count as a change.
            assembly.Name = "Contoso.Plugins";
            Assert.False(assembly.IsDirty);

            assembly.Description = "new";
            // The changed entity keeps the record's Id and holds only the attributes that differ
            // from the record.
            var changed = assembly.GetChangedEntity();
            Assert.True(assembly.IsDirty);
            Assert.Equal(record.Id, changed.Id);
            Assert.Equal(new[] { "description" }, changed.Attributes.Keys);
            Assert.Equal("new", changed["description"]);

            // Setting the original value again clears the dirty state, because changes are
            // measured against the record, not against the history of assignments.
            assembly.Description = "old";
            Assert.False(assembly.IsDirty);
        }

        [Fact]
        public void TextLongerThanTheAttributeAllowsIsRefusedOrCutAsTheClassIsSet()
        {
            var assembly = new PlugInAssembly();
            // 257 characters, one over the 256 that the truncation below leaves.
            var text = new string('x', 257);

            var error = Assert.Throws<ArgumentOutOfRangeException>(() => assembly.Description = text);
            Assert.Equal("Description", error.ParamName);
            // A rejected value leaves the property as it was, here unset.
            Assert.Null(assembly.Description);

            // Text options are static, per class and per attribute, so the finally block restores
            // ThrowException to keep other tests on the default.
            PlugInAssembly.SetTextOptions("description", BaseProxyClass.eTextOptions.Truncate);
            try
            {
                assembly.Description = text;
                Assert.Equal(256, assembly.Description.Length);
            }
            finally
            {
                PlugInAssembly.SetTextOptions("description", BaseProxyClass.eTextOptions.ThrowException);
            }
        }

        [Fact]
        public void ARecordReadBackByTheDataContractSerializerHasEmptyChildLists()
        {
            // DataContractSerializer builds objects without running their constructors, so the
            // test checks that the child lists still come back empty rather than null.
            var type = RoundTrip(new PlugInType(new Entity(PlugInType.LogicalName, Guid.NewGuid()) { ["name"] = "AccountCreate" }));

            Assert.Equal("AccountCreate", type.Name);
            Assert.Empty(type.Steps);
            Assert.Empty(RoundTrip(new PlugInAssembly()).PluginTypes);
            Assert.Empty(RoundTrip(new SdkMessageProcessingStep()).Images);
        }

        [Fact]
        public void WithoutAValueTheOptionTextFromMetadataIsNull()
        {
            var metadata = new Microsoft.Xrm.Sdk.Metadata.PicklistAttributeMetadata();

            // With no value set and no options in the metadata, both option-text helpers give
            // null.
            Assert.Null(new Organization().ChooseSharePointDeploymentType_Text(metadata));
            Assert.Null(new EmailTemplate().ComponentState_Text(metadata));
        }

        [Fact]
        public void AUsersResourceGroupsAndEquipmentAreFoundByAColumnThatHoldsTheUser()
        {
            var folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Crm.ProxyClasses.Tests", Guid.NewGuid().ToString());
            try
            {
                // The service keeps its records under the temporary folder and acts as the user
                // "admin".
                var service = new CrmServer.OrganizationService(new CrmServer.DataFolder(folder), new Uri("http://crm.test/contoso"), "admin");
                var groupId = service.Create(new Entity("constraintbasedgroup"));
                var equipmentId = service.Create(new Entity("equipment"));
                // WhoAmI gives the id of the caller that created both records; each lookup below
                // is expected to find its record through a column holding that id.
                var user = new User { Id = ((WhoAmIResponse)service.Execute(new WhoAmIRequest())).UserId };

                Assert.Equal(new[] { groupId }, user.GetResourceGroups(service).Select(g => g.Id));
                Assert.Equal(new[] { equipmentId }, user.GetFacilities_Equipment(service).Select(e => e.Id));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Writes the record to memory and reads it back with the same serializer. Position is
        /// reset to 0 because otherwise ReadObject would start at the end of the stream.
        /// </summary>
        private static T RoundTrip<T>(T record)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, record);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
