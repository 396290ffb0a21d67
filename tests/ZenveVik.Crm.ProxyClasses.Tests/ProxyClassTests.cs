using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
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

            assembly.Name = "Contoso.Plugins";
            Assert.False(assembly.IsDirty);

            assembly.Description = "new";
            var changed = assembly.GetChangedEntity();
            Assert.True(assembly.IsDirty);
            Assert.Equal(record.Id, changed.Id);
            Assert.Equal(new[] { "description" }, changed.Attributes.Keys);
            Assert.Equal("new", changed["description"]);

            assembly.Description = "old";
            Assert.False(assembly.IsDirty);
        }

        [Fact]
        public void TextLongerThanTheAttributeAllowsIsRefusedOrCutAsTheClassIsSet()
        {
            var assembly = new PlugInAssembly();
            var text = new string('x', 257);

            var error = Assert.Throws<ArgumentOutOfRangeException>(() => assembly.Description = text);
            Assert.Equal("Description", error.ParamName);
            Assert.Null(assembly.Description);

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

            Assert.Null(new Organization().ChooseSharePointDeploymentType_Text(metadata));
            Assert.Null(new EmailTemplate().ComponentState_Text(metadata));
        }

        [Fact]
        public void AUsersResourceGroupsAndEquipmentAreFoundByAColumnThatHoldsTheUser()
        {
            var user = new User { Id = Guid.NewGuid() };
            var group = new Entity("constraintbasedgroup", Guid.NewGuid())
            {
                ["createdby"] = user.ToEntityReference(),
                ["businessunitid"] = new EntityReference("businessunit", Guid.NewGuid())
            };
            var equipment = new Entity("equipment", Guid.NewGuid()) { ["createdby"] = user.ToEntityReference(), ["businessunitid"] = group["businessunitid"] };

            Assert.Equal(new[] { group.Id }, user.GetResourceGroups(new RecordsService(group)).Select(g => g.Id));
            Assert.Equal(new[] { equipment.Id }, user.GetFacilities_Equipment(new RecordsService(equipment)).Select(e => e.Id));
        }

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

        /// <summary>
        /// Answers RetrieveMultiple with the given records whose lookup named in the query's first
        /// condition holds the condition's value.
        /// </summary>
        private class RecordsService : IOrganizationService
        {
            private readonly Entity[] _records;

            public RecordsService(params Entity[] records) => _records = records;

            public EntityCollection RetrieveMultiple(QueryBase query)
            {
                var condition = ((QueryExpression)query).Criteria.Conditions[0];
                return new EntityCollection(_records.Where(r => r.LogicalName == ((QueryExpression)query).EntityName
                    && r.GetAttributeValue<EntityReference>(condition.AttributeName)?.Id == (Guid)condition.Values[0]).ToList());
            }

            public Guid Create(Entity entity) => throw new NotSupportedException();
            public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => throw new NotSupportedException();
            public void Update(Entity entity) => throw new NotSupportedException();
            public void Delete(string entityName, Guid id) => throw new NotSupportedException();
            public OrganizationResponse Execute(OrganizationRequest request) => throw new NotSupportedException();
            public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
            public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
        }
    }
}
