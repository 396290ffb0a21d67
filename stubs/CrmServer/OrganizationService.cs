// Stand-in for a CRM server's organization service: answers the calls and the requests that the
// toolkit sends, each computed from the records and metadata kept in the organization's data folder.
// A request it does not know fails with a fault that names the request.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Organization;
using Microsoft.Xrm.Sdk.Query;

namespace CrmServer
{
    /// <summary>
    /// Keeps each entity's records as a list read from the data folder, and Create, Update and
    /// Delete each save that whole list back. The constructor seeds the organization, its root
    /// business unit and the signing-in user before any call. Later writes stamp that user as
    /// createdby and modifiedby. Execute maps request names onto these same record methods, so a
    /// request and its direct call give the same result. Failures surface as
    /// FaultException&lt;OrganizationServiceFault&gt;.
    /// </summary>
    public class OrganizationService : IOrganizationService
    {
        private readonly DataFolder _data;
        private readonly Uri _url;
        private readonly FetchQuery _query;
        private EntityReference _user;

        public OrganizationService(DataFolder data, Uri url, string userName)
        {
            _data = data;
            _url = url;
            _query = new FetchQuery(_data.Records, PrimaryIdAttribute);

            // A new data folder becomes a new organization with a root business unit; a user signing
            // in for the first time is added as a user of that business unit.
            var organization = Organization ?? new Entity("organization", Create(new Entity("organization")
            {
                ["name"] = url.AbsolutePath.Trim('/').Split('/')[0],
                ["version"] = typeof(Entity).Assembly.GetName().Version.ToString()
            }));
            var businessUnit = _data.Records("businessunit").FirstOrDefault(x => x.GetAttributeValue<EntityReference>("parentbusinessunitid") == null)
                ?? new Entity("businessunit", Create(new Entity("businessunit") { ["name"] = organization.GetAttributeValue<string>("name") }));
            var user = _data.Records("systemuser").FirstOrDefault(x => string.Equals(x.GetAttributeValue<string>("domainname"), userName, StringComparison.OrdinalIgnoreCase));
            _user = user?.ToEntityReference() ?? new EntityReference("systemuser", Create(new Entity("systemuser")
            {
                ["domainname"] = userName,
                ["fullname"] = userName,
                ["businessunitid"] = businessUnit.ToEntityReference()
            }));
            _user.Name = user?.GetAttributeValue<string>("fullname") ?? userName;
        }

        public Entity Organization => _data.Records("organization").FirstOrDefault();

        #region Records

        public Guid Create(Entity entity)
        {
            var records = _data.Records(entity.LogicalName);
            var idAttribute = PrimaryIdAttribute(entity.LogicalName);
            var given = entity.Id != Guid.Empty ? entity.Id : entity.GetAttributeValue<Guid?>(idAttribute) ?? Guid.Empty;
            var id = given != Guid.Empty ? given : Guid.NewGuid();
            if (records.Any(x => x.Id == id))
                throw Fault($"A record of type '{entity.LogicalName}' with the id '{id}' already exists.");

            var record = new Entity(entity.LogicalName, id);
            foreach (var attribute in entity.Attributes) record[attribute.Key] = attribute.Value;
            record[idAttribute] = id;
            record["createdon"] = record["modifiedon"] = DateTime.UtcNow;
            if (_user != null) record["createdby"] = record["modifiedby"] = _user;
            records.Add(record);
            _data.SaveRecords(entity.LogicalName, records);
            return id;
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            var record = Find(_data.Records(entityName), entityName, id);
            var result = new Entity(entityName, id);
            foreach (var attribute in record.Attributes.Where(x => columnSet == null || columnSet.AllColumns || columnSet.Columns.Contains(x.Key)))
                result[attribute.Key] = attribute.Value;
            return result;
        }

        public void Update(Entity entity)
        {
            var records = _data.Records(entity.LogicalName);
            var record = Find(records, entity.LogicalName, entity.Id != Guid.Empty ? entity.Id : entity.GetAttributeValue<Guid>(PrimaryIdAttribute(entity.LogicalName)));
            foreach (var attribute in entity.Attributes.Where(x => x.Key != PrimaryIdAttribute(entity.LogicalName))) record[attribute.Key] = attribute.Value;
            record["modifiedon"] = DateTime.UtcNow;
            record["modifiedby"] = _user;
            _data.SaveRecords(entity.LogicalName, records);
        }

        public void Delete(string entityName, Guid id)
        {
            var records = _data.Records(entityName);
            // Removes only this one record. A real CRM server also applies the cascade rules of
            // the entity's relationships to related records, which this stub skips.
            records.Remove(Find(records, entityName, id));
            _data.SaveRecords(entityName, records);
        }

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            try
            {
                return _query.Execute(FetchQuery.ToFetch(query));
            }
            catch (NotSupportedException exception)
            {
                throw Fault(exception.Message);
            }
        }

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
            => throw Fault("The request 'Associate' is not known to this organization.");

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
            => throw Fault("The request 'Disassociate' is not known to this organization.");

        private static Entity Find(List<Entity> records, string entityName, Guid id)
            => records.FirstOrDefault(x => x.Id == id) ?? throw Fault($"{entityName} With Id = {id} Does Not Exist");

        /// <summary>
        /// From the stored metadata of the entity, else the logical name followed by "id".
        /// </summary>
        private string PrimaryIdAttribute(string entityName)
            => _data.EntityMetadata().FirstOrDefault(x => x.LogicalName == entityName)?.PrimaryIdAttribute ?? entityName + "id";

        #endregion

        #region Requests

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            T Get<T>(string name) => request.Parameters.Contains(name) ? (T)request.Parameters[name] : default(T);

            switch (request.RequestName)
            {
                case "Create":
                    return Respond(new CreateResponse(), "id", Create(Get<Entity>("Target")));
                case "RetrieveUnpublished":
                    return Respond(new RetrieveUnpublishedResponse(), "Entity", Retrieve(Get<EntityReference>("Target").LogicalName, Get<EntityReference>("Target").Id, Get<ColumnSet>("ColumnSet")));
                case "Delete":
                    Delete(Get<EntityReference>("Target").LogicalName, Get<EntityReference>("Target").Id);
                    return new DeleteResponse();
                case "RetrieveMultiple":
                    return Respond(new RetrieveMultipleResponse(), "EntityCollection", RetrieveMultiple(Get<QueryBase>("Query")));
                case "ExecuteFetch":
                    return Respond(new ExecuteFetchResponse(), "FetchXmlResult", Query(() => _query.ExecuteToXml(XElement.Parse(Get<string>("FetchXml")))));
                case "ExecuteMultiple":
                    return ExecuteMultiple(Get<OrganizationRequestCollection>("Requests"), Get<ExecuteMultipleSettings>("Settings"));
                case "ExecuteAsync":
                    // A real server queues the request as a system job and answers before it runs.
                    // Here the request has already run, and its job record is written, by the time
                    // the id comes back.
                    return Respond(new ExecuteAsyncResponse(), "AsyncJobId", ExecuteAsync(Get<OrganizationRequest>("Request")));
                case "WhoAmI":
                    var user = Retrieve("systemuser", _user.Id, new ColumnSet("businessunitid"));
                    return Respond(new WhoAmIResponse(), "UserId", _user.Id, "BusinessUnitId", user.GetAttributeValue<EntityReference>("businessunitid").Id, "OrganizationId", Organization.Id);
                case "RetrieveVersion":
                    return Respond(new RetrieveVersionResponse(), "Version", Organization.GetAttributeValue<string>("version"));
                case "RetrieveCurrentOrganization":
                    return Respond(new RetrieveCurrentOrganizationResponse(), "Detail", CurrentOrganization());
                case "PublishXml":
                    Publish(Get<string>("ParameterXml"));
                    return new PublishXmlResponse();
                case "PublishAllXml":
                    // Does nothing in this stub. On a real server this request publishes all
                    // unpublished customizations.
                    return new PublishAllXmlResponse();
                case "RetrieveTimestamp":
                    return Respond(new RetrieveTimestampResponse(), "Timestamp", _data.MetadataStamp().ToString());
                case "RetrieveMetadataChanges":
                    return RetrieveMetadataChanges(Get<EntityQueryExpression>("Query"), Get<string>("ClientVersionStamp"));
                case "RetrieveAllOptionSets":
                    return Respond(new RetrieveAllOptionSetsResponse(), "OptionSetMetadata", _data.OptionSets().ToArray());
                case "RetrieveDependenciesForDelete":
                    return Respond(new RetrieveDependenciesForDeleteResponse(), "EntityCollection", RetrieveMultiple(new QueryExpression("dependency")
                    {
                        ColumnSet = new ColumnSet(true),
                        Criteria = { Conditions = {
                            new ConditionExpression("requiredcomponentobjectid", ConditionOperator.Equal, Get<Guid>("ObjectId")),
                            new ConditionExpression("requiredcomponenttype", ConditionOperator.Equal, Get<int>("ComponentType")) } }
                    }));
                case "AddSolutionComponent":
                    return Respond(new AddSolutionComponentResponse(), "id", AddSolutionComponent(Get<string>("SolutionUniqueName"), Get<Guid>("ComponentId"), Get<int>("ComponentType")));
                case "AddComponentToSolution":
                    return Respond(new OrganizationResponse { ResponseName = request.RequestName }, "id", AddSolutionComponent(Get<string>("SolutionUniqueName"), Get<Guid>("Id"), null));
                case "ExportSolution":
                    return Respond(new ExportSolutionResponse(), "ExportSolutionFile", ExportSolution(Get<string>("SolutionName")));
                case "ImportSolution":
                    ImportSolution(Get<byte[]>("CustomizationFile"), Get<Guid>("ImportJobId"));
                    return new ImportSolutionResponse();
                default:
                    throw Fault($"The request '{request.RequestName}' is not known to this organization.");
            }
        }

        private static T Respond<T>(T response, params object[] results) where T : OrganizationResponse
        {
            for (var i = 0; i < results.Length; i += 2) response.Results[(string)results[i]] = results[i + 1];
            return response;
        }

        private string Query(Func<string> query)
        {
            try
            {
                return query();
            }
            catch (NotSupportedException exception)
            {
                throw Fault(exception.Message);
            }
        }

        private ExecuteMultipleResponse ExecuteMultiple(OrganizationRequestCollection requests, ExecuteMultipleSettings settings)
        {
            var responses = new ExecuteMultipleResponseItemCollection();
            for (var i = 0; i < requests.Count; i++)
            {
                try
                {
                    var response = Execute(requests[i]);
                    if (settings?.ReturnResponses == true) responses.Add(new ExecuteMultipleResponseItem { RequestIndex = i, Response = response });
                }
                catch (FaultException<OrganizationServiceFault> fault)
                {
                    responses.Add(new ExecuteMultipleResponseItem { RequestIndex = i, Fault = fault.Detail });
                    if (settings?.ContinueOnError != true) break;
                }
            }
            return Respond(new ExecuteMultipleResponse(), "Responses", responses, "IsFaulted", responses.Any(x => x.Fault != null));
        }

        /// <summary>
        /// Runs the request at once and records it as a finished system job.
        /// </summary>
        private Guid ExecuteAsync(OrganizationRequest request)
        {
            var job = new Entity("asyncoperation");
            try
            {
                Execute(request);
                job["statuscode"] = new OptionSetValue(30);
            }
            catch (FaultException<OrganizationServiceFault> fault)
            {
                job["statuscode"] = new OptionSetValue(31);
                job["friendlymessage"] = fault.Detail.Message;
            }
            return Create(job);
        }

        private OrganizationDetail CurrentOrganization()
        {
            var url = _url.GetLeftPart(UriPartial.Authority) + "/" + Organization.GetAttributeValue<string>("name");
            var detail = new OrganizationDetail { Endpoints = new EndpointCollection() };
            // Only these two endpoints are filled in. A real organization detail also carries the
            // organization's id, names, version and state, which stay unset here.
            detail.Endpoints.Add(EndpointType.WebApplication, url + "/");
            detail.Endpoints.Add(EndpointType.OrganizationDataService, url + "/XRMServices/2011/OrganizationData.svc");
            return detail;
        }

        /// <summary>
        /// Publishing needs every named web resource, site map and dashboard to exist.
        /// </summary>
        private void Publish(string parameterXml)
        {
            var entities = new Dictionary<string, string> { ["webresource"] = "webresource", ["sitemap"] = "sitemap", ["dashboard"] = "systemform" };
            foreach (var element in XElement.Parse(parameterXml).Descendants().Where(x => entities.ContainsKey(x.Name.LocalName)))
                Find(_data.Records(entities[element.Name.LocalName]), entities[element.Name.LocalName], Guid.Parse(element.Value));
        }

        private RetrieveMetadataChangesResponse RetrieveMetadataChanges(EntityQueryExpression query, string clientVersionStamp)
        {
            // With a stamp from an earlier answer, only the entities written since then are returned.
            var since = long.TryParse(clientVersionStamp, out var stamp) ? DataFolder.StampTime(stamp) : (DateTime?)null;
            var entities = new EntityMetadataCollection();
            foreach (var entity in _data.EntityMetadata().Where(x => Matches(query?.Criteria, x)))
            {
                if (since != null && File.GetLastWriteTimeUtc(Path.Combine(_data.Path, "metadata", entity.LogicalName + ".xml")) <= since) continue;
                if (query?.AttributeQuery?.Criteria != null && entity.Attributes != null)
                    typeof(EntityMetadata).GetProperty(nameof(EntityMetadata.Attributes)).SetValue(entity, entity.Attributes.Where(x => Matches(query.AttributeQuery.Criteria, x)).ToArray());
                if (query?.RelationshipQuery?.Criteria != null)
                    foreach (var name in new[] { nameof(EntityMetadata.OneToManyRelationships), nameof(EntityMetadata.ManyToOneRelationships), nameof(EntityMetadata.ManyToManyRelationships) })
                    {
                        var property = typeof(EntityMetadata).GetProperty(name);
                        var relationships = (Array)property.GetValue(entity);
                        if (relationships == null) continue;
                        var kept = relationships.Cast<object>().Where(x => Matches(query.RelationshipQuery.Criteria, x)).ToArray();
                        var array = Array.CreateInstance(property.PropertyType.GetElementType(), kept.Length);
                        Array.Copy(kept, array, kept.Length);
                        property.SetValue(entity, array);
                    }
                entities.Add(Project(entity, query?.Properties));
            }
            // DeletedMetadata is always empty in this stub. A real server lists the metadata
            // deleted since the client's version stamp.
            return Respond(new RetrieveMetadataChangesResponse(), "EntityMetadata", entities, "ServerVersionStamp", _data.MetadataStamp().ToString(), "DeletedMetadata", new DeletedMetadataCollection());
        }

        /// <summary>
        /// Only the properties the query names, unless it asks for all.
        /// </summary>
        private static EntityMetadata Project(EntityMetadata entity, MetadataPropertiesExpression properties)
        {
            if (properties == null || properties.AllProperties) return entity;
            var projected = new EntityMetadata();
            foreach (var property in properties.PropertyNames.Select(x => typeof(EntityMetadata).GetProperty(x)).Where(x => x != null))
                property.SetValue(projected, property.GetValue(entity));
            return projected;
        }

        private static bool Matches(MetadataFilterExpression filter, object item)
        {
            if (filter == null) return true;
            var results = filter.Conditions.Select(x => Matches(x, item)).Concat(filter.Filters.Select(x => Matches(x, item)));
            return filter.FilterOperator == LogicalOperator.Or ? results.Any(x => x) : results.All(x => x);
        }

        private static bool Matches(MetadataConditionExpression condition, object item)
        {
            var value = item.GetType().GetProperty(condition.PropertyName)?.GetValue(item);
            if (value is ManagedProperty<bool> managed) value = managed.Value;
            bool Equal(object x) => Equals(value, x) || value != null && x != null && string.Equals(value.ToString(), x.ToString(), StringComparison.OrdinalIgnoreCase);
            switch (condition.ConditionOperator)
            {
                case MetadataConditionOperator.Equals: return Equal(condition.Value);
                case MetadataConditionOperator.NotEquals: return !Equal(condition.Value);
                case MetadataConditionOperator.In: return ((System.Collections.IEnumerable)condition.Value).Cast<object>().Any(Equal);
                case MetadataConditionOperator.NotIn: return !((System.Collections.IEnumerable)condition.Value).Cast<object>().Any(Equal);
                // Only Equals, NotEquals, In and NotIn are handled. The real metadata query also
                // offers GreaterThan and LessThan, which fault here.
                default: throw Fault($"The metadata condition operator '{condition.ConditionOperator}' is not supported.");
            }
        }

        private Guid AddSolutionComponent(string solutionUniqueName, Guid componentId, int? componentType)
        {
            var solution = _data.Records("solution").FirstOrDefault(x => string.Equals(x.GetAttributeValue<string>("uniquename"), solutionUniqueName, StringComparison.OrdinalIgnoreCase))
                ?? throw Fault($"The solution '{solutionUniqueName}' does not exist.");
            var existing = _data.Records("solutioncomponent").FirstOrDefault(x => x.GetAttributeValue<EntityReference>("solutionid")?.Id == solution.Id && x.GetAttributeValue<Guid>("objectid") == componentId);
            if (existing != null) return existing.Id;
            var component = new Entity("solutioncomponent") { ["solutionid"] = solution.ToEntityReference(), ["objectid"] = componentId };
            if (componentType != null) component["componenttype"] = new OptionSetValue(componentType.Value);
            return Create(component);
        }

        /// <summary>
        /// The solution file: a zip holding solution.xml with the solution's name, version and components.
        /// </summary>
        private byte[] ExportSolution(string uniqueName)
        {
            var solution = _data.Records("solution").FirstOrDefault(x => string.Equals(x.GetAttributeValue<string>("uniquename"), uniqueName, StringComparison.OrdinalIgnoreCase))
                ?? throw Fault($"The solution '{uniqueName}' does not exist.");
            var manifest = new XElement("ImportExportXml", new XElement("SolutionManifest",
                new XElement("UniqueName", uniqueName),
                new XElement("Version", solution.GetAttributeValue<string>("version")),
                new XElement("RootComponents", _data.Records("solutioncomponent")
                    .Where(x => x.GetAttributeValue<EntityReference>("solutionid")?.Id == solution.Id)
                    .Select(x => new XElement("RootComponent", new XAttribute("type", x.GetAttributeValue<OptionSetValue>("componenttype")?.Value.ToString() ?? ""), new XAttribute("id", x.GetAttributeValue<Guid>("objectid")))))));
            using (var stream = new MemoryStream())
            {
                // A real exported solution file also holds customizations.xml and a content types
                // part. This zip holds only solution.xml.
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
                using (var writer = new StreamWriter(zip.CreateEntry("solution.xml").Open()))
                    writer.Write(manifest.ToString());
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Adds or updates the solution named in the file's solution.xml, with its components, and records the import job.
        /// </summary>
        private void ImportSolution(byte[] file, Guid importJobId)
        {
            XElement manifest;
            using (var zip = new ZipArchive(new MemoryStream(file)))
            using (var reader = new StreamReader((zip.GetEntry("solution.xml") ?? throw Fault("The solution file holds no solution.xml.")).Open()))
                manifest = XElement.Parse(reader.ReadToEnd()).Element("SolutionManifest");

            var uniqueName = (string)manifest.Element("UniqueName");
            var solution = _data.Records("solution").FirstOrDefault(x => string.Equals(x.GetAttributeValue<string>("uniquename"), uniqueName, StringComparison.OrdinalIgnoreCase));
            var values = new Entity("solution", solution?.Id ?? Guid.Empty) { ["uniquename"] = uniqueName, ["version"] = (string)manifest.Element("Version") };
            if (solution == null) Create(values);
            else Update(values);
            foreach (var component in manifest.Descendants("RootComponent").Where(x => (string)x.Attribute("id") != null))
                AddSolutionComponent(uniqueName, Guid.Parse((string)component.Attribute("id")), int.TryParse((string)component.Attribute("type"), out var type) ? type : (int?)null);
            Create(new Entity("importjob", importJobId) { ["progress"] = 100d });
        }

        private static FaultException<OrganizationServiceFault> Fault(string message)
            => new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { Message = message }, new FaultReason(message));

        #endregion
    }
}
