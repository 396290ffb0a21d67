/*
 * Defines two early-bound entities whose properties read and write the entity's attribute bag by
 * logical name, and a fake organization service that records each request it is sent. It answers
 * only two kinds of request. RetrieveMultiple returns every row in Rows and ignores the query.
 * RetrieveMetadataChanges returns metadata carrying just the logical name and the primary id
 * attribute from the PrimaryKeys table. A test fills Rows first, runs the code under test, and
 * then inspects Requests or FetchXmls to see what was sent. Every other operation throws
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace ZenveVik.Linq.Tests
{
    // Small early-bound entities in the shape of the proxy classes.
    [EntityLogicalName("account")]
    public class Account : Entity
    {
        public Account() : base("account") { }

        [AttributeLogicalName("accountid")]
        public Guid AccountId { get => GetAttributeValue<Guid>("accountid"); set => this["accountid"] = value; }

        [AttributeLogicalName("name")]
        public string Name { get => GetAttributeValue<string>("name"); set => this["name"] = value; }

        [AttributeLogicalName("numberofemployees")]
        public int? NumberOfEmployees { get => GetAttributeValue<int?>("numberofemployees"); set => this["numberofemployees"] = value; }

        [AttributeLogicalName("primarycontactid")]
        public EntityReference PrimaryContactId { get => GetAttributeValue<EntityReference>("primarycontactid"); set => this["primarycontactid"] = value; }

        [AttributeLogicalName("parentaccountid")]
        public EntityReference ParentAccountId { get => GetAttributeValue<EntityReference>("parentaccountid"); set => this["parentaccountid"] = value; }

        [AttributeLogicalName("industrycode")]
        public int? IndustryCode { get => GetAttributeValue<OptionSetValue>("industrycode")?.Value; set => this["industrycode"] = value == null ? null : new OptionSetValue(value.Value); }
    }

    [EntityLogicalName("contact")]
    public class Contact : Entity
    {
        public Contact() : base("contact") { }

        [AttributeLogicalName("contactid")]
        public Guid ContactId { get => GetAttributeValue<Guid>("contactid"); set => this["contactid"] = value; }

        [AttributeLogicalName("fullname")]
        public string FullName { get => GetAttributeValue<string>("fullname"); set => this["fullname"] = value; }
    }

    /// <summary>
    /// Records every request it is sent; answers queries with the rows it is given and the
    /// primary key metadata of the entities above.
    /// </summary>
    public class RecordingOrganizationService : IOrganizationService
    {
        /// <summary>
        /// Only these two entities have keys here. A metadata request for any other logical name
        /// fails with KeyNotFoundException in Execute.
        /// </summary>
        private static readonly Dictionary<string, string> PrimaryKeys = new Dictionary<string, string>
        {
            { "account", "accountid" },
            { "contact", "contactid" }
        };

        public List<OrganizationRequest> Requests { get; } = new List<OrganizationRequest>();

        public List<Entity> Rows { get; } = new List<Entity>();

        /// <summary>
        /// The FetchXml of every query sent.
        /// </summary>
        public List<string> FetchXmls => Requests.OfType<RetrieveMultipleRequest>().Select(x => ((FetchExpression)x.Query).Query).ToList();

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            // Every request is recorded before it is answered, including ones that then throw
            // NotSupportedException.
            Requests.Add(request);

            if (request is RetrieveMultipleRequest)
            {
                var response = new RetrieveMultipleResponse();
                // The query is not evaluated: every RetrieveMultiple gets all of Rows, unfiltered
                // and in list order.
                response.Results["EntityCollection"] = new EntityCollection(Rows.ToList());
                return response;
            }

            if (request is RetrieveMetadataChangesRequest metadataRequest)
            {
                // Single requires exactly one condition on LogicalName; none or several makes it
                // throw.
                var logicalName = (string)metadataRequest.Query.Criteria.Conditions.Single(x => x.PropertyName == "LogicalName").Value;
                var metadata = new EntityMetadata { LogicalName = logicalName };
                // Set through reflection rather than an initializer; PropertyInfo.SetValue reaches
                // the setter even when it is not public.
                typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.PrimaryIdAttribute)).SetValue(metadata, PrimaryKeys[logicalName]);

                var response = new RetrieveMetadataChangesResponse();
                response.Results["EntityMetadata"] = new EntityMetadataCollection { metadata };
                return response;
            }

            // Any other request type fails the test with its request name, which shows what the
            // code under test sent.
            throw new NotSupportedException(request.RequestName);
        }

        /// <summary>
        /// Routed through Execute so a direct call is recorded in Requests and FetchXmls like any
        /// other query.
        /// </summary>
        public EntityCollection RetrieveMultiple(QueryBase query) => ((RetrieveMultipleResponse)Execute(new RetrieveMultipleRequest { Query = query })).EntityCollection;

        /// <summary>
        /// Create, Retrieve, Update, Delete, Associate and Disassociate are not simulated and
        /// throw.
        /// </summary>
        public Guid Create(Entity entity) => throw new NotSupportedException();
        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => throw new NotSupportedException();
        public void Update(Entity entity) => throw new NotSupportedException();
        public void Delete(string entityName, Guid id) => throw new NotSupportedException();
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => throw new NotSupportedException();
    }
}
