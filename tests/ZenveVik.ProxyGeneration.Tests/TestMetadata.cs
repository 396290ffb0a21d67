/*
 * Builds in memory, with the XRM SDK metadata types, the entities, option set and SDK message that
 * TestHost's providers serve. Account and contact carry identifier, string, picklist and lookup
 * attributes. The custom message comes with one filter and one request/response pair. Properties
 * the SDK does not let callers set are filled through reflection in the helpers. Only
 * MessagePairId is fixed; the other message ids are new for each instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models.SdkMessages;

namespace ZenveVik.ProxyGeneration.Tests
{
    /// <summary>
    /// The metadata set of the tests: the entities account and contact, the local option set
    /// account_industrycode and the custom message new_Approve.
    /// </summary>
    internal class TestMetadata
    {
        /// <summary>
        /// Fixed so tests can request this pair by id; the message, filter, request and response
        /// ids change with every instance.
        /// </summary>
        public static readonly Guid MessagePairId = new Guid("6a1d3c56-0a88-4c1c-9f0b-4d1bb1b1a001");

        public TestMetadata()
        {
            // A local picklist with two options, values 1 and 2, attached to account below.
            var industry = new PicklistAttributeMetadata { LogicalName = "industrycode", SchemaName = "IndustryCode", DisplayName = Label("Industry") };
            industry.OptionSet = new OptionSetMetadata(new OptionMetadataCollection(new List<OptionMetadata>
            {
                new OptionMetadata(Label("Accounting"), 1),
                new OptionMetadata(Label("Consulting"), 2)
            }))
            {
                // The name FindEntitiesUsingOptionSets matches on. IsGlobal false keeps it out of
                // the (empty) global option set list.
                Name = "account_industrycode",
                IsGlobal = false,
                DisplayName = Label("Industry"),
                OptionSetType = OptionSetType.Picklist
            };

            // Account has object type code 1 and contact 2. The primarycontactid lookup targets
            // contact, but both entities get empty relationship arrays.
            Entities = new List<EntityMetadata>
            {
                Entity("account", "Account", 1, "accountid", "name",
                    Attribute(new UniqueIdentifierAttributeMetadata { LogicalName = "accountid", SchemaName = "AccountId", DisplayName = Label("Account") }),
                    Attribute(new StringAttributeMetadata { LogicalName = "name", SchemaName = "Name", DisplayName = Label("Account Name"), MaxLength = 160 }),
                    Attribute(industry),
                    Attribute(new LookupAttributeMetadata { LogicalName = "primarycontactid", SchemaName = "PrimaryContactId", DisplayName = Label("Primary Contact"), Targets = new[] { "contact" } })),
                Entity("contact", "Contact", 2, "contactid", "fullname",
                    Attribute(new UniqueIdentifierAttributeMetadata { LogicalName = "contactid", SchemaName = "ContactId", DisplayName = Label("Contact") }),
                    Attribute(new StringAttributeMetadata { LogicalName = "fullname", SchemaName = "FullName", DisplayName = Label("Full Name"), MaxLength = 160 }),
                    Attribute(new StringAttributeMetadata { LogicalName = "telephone1", SchemaName = "Telephone1", DisplayName = Label("Business Phone"), MaxLength = 50 }))
            };

            // The same id links the message, its filter and its pair.
            var messageId = Guid.NewGuid();
            SdkMessages = new List<SdkMessage>
            {
                new SdkMessage
                {
                    SdkMessageId = messageId,
                    Name = "new_Approve",
                    SdkMessageFilters = new List<SdkMessageFilter>
                    {
                        new SdkMessageFilter { SdkMessageFilterId = Guid.NewGuid(), SdkMessageId = messageId, PrimaryObjectTypeCode = "account", IsVisible = true }
                    }
                }
            };
            // The request takes a required Target at position 0 and an optional Comment at
            // position 1. The response returns one Boolean field.
            SdkMessagePairs = new List<SdkMessagePair>
            {
                new SdkMessagePair
                {
                    SdkMessagePairId = MessagePairId,
                    SdkMessageId = messageId,
                    Namespace = "http://schemas.microsoft.com/xrm/2011/new/",
                    SdkMessageRequest = new SdkMessageRequest
                    {
                        SdkMessageRequestId = Guid.NewGuid(),
                        Name = "new_Approve",
                        RequestFields = new List<SdkMessageRequestField>
                        {
                            new SdkMessageRequestField { Name = "Target", Position = 0, Optional = false, ClrFormatter = "Microsoft.Xrm.Sdk.EntityReference, Microsoft.Xrm.Sdk" },
                            new SdkMessageRequestField { Name = "Comment", Position = 1, Optional = true, ClrFormatter = "System.String, mscorlib" }
                        }
                    },
                    SdkMessageResponse = new SdkMessageResponse
                    {
                        SdkMessageResponseId = Guid.NewGuid(),
                        ResponseFields = new List<SdkMessageResponseField>
                        {
                            new SdkMessageResponseField { Name = "Approved", Position = 0, ClrFormatter = "System.Boolean, mscorlib" }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// TestHost's providers keep a reference to this object and read these lists on each call,
        /// so changes a test makes to them show up in later answers.
        /// </summary>
        public List<EntityMetadata> Entities { get; }
        public List<SdkMessage> SdkMessages { get; }
        public List<SdkMessagePair> SdkMessagePairs { get; }

        /// <summary>
        /// Every label uses one language code, the same one the host's localization provider
        /// reports.
        /// </summary>
        private static Label Label(string text) => new Label(text, 1033);

        /// <summary>
        /// Marks the attribute valid for create, update and read, then returns the same instance so
        /// it can be built inline in Entity calls.
        /// </summary>
        private static AttributeMetadata Attribute(AttributeMetadata attribute)
        {
            Set(attribute, nameof(AttributeMetadata.IsValidForCreate), true);
            Set(attribute, nameof(AttributeMetadata.IsValidForUpdate), true);
            Set(attribute, nameof(AttributeMetadata.IsValidForRead), true);
            return attribute;
        }

        /// <summary>
        /// Stamps each attribute with the entity's logical name, then stores the attributes array
        /// as given.
        /// </summary>
        private static EntityMetadata Entity(string logicalName, string schemaName, int objectTypeCode, string primaryId, string primaryName, params AttributeMetadata[] attributes)
        {
            var entity = new EntityMetadata { LogicalName = logicalName, SchemaName = schemaName, DisplayName = Label(schemaName) };
            Set(entity, nameof(EntityMetadata.ObjectTypeCode), objectTypeCode);
            Set(entity, nameof(EntityMetadata.PrimaryIdAttribute), primaryId);
            Set(entity, nameof(EntityMetadata.PrimaryNameAttribute), primaryName);
            foreach (var attribute in attributes)
            {
                Set(attribute, nameof(AttributeMetadata.EntityLogicalName), logicalName);
            }

            Set(entity, nameof(EntityMetadata.Attributes), attributes);
            // Relationship lists are set to empty arrays, so code that enumerates them finds none.
            Set(entity, nameof(EntityMetadata.OneToManyRelationships), new OneToManyRelationshipMetadata[0]);
            Set(entity, nameof(EntityMetadata.ManyToOneRelationships), new OneToManyRelationshipMetadata[0]);
            Set(entity, nameof(EntityMetadata.ManyToManyRelationships), new ManyToManyRelationshipMetadata[0]);
            return entity;
        }

        /// <summary>
        /// The SDK sets most metadata properties only when it reads them from the server.
        /// </summary>
        private static void Set(object target, string property, object value)
        {
            // GetSetMethod(true) also returns non-public setters. A missing property or setter
            // makes this throw a NullReferenceException, and a value of the wrong type makes
            // Invoke throw an ArgumentException.
            var propertyInfo = target.GetType().GetProperty(property, BindingFlags.Public | BindingFlags.Instance);
            propertyInfo.GetSetMethod(true).Invoke(target, new[] { value });
        }
    }
}
