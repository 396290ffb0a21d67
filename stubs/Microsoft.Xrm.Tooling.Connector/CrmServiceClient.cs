// Stand-in for Microsoft.Xrm.Tooling.Connector.CrmServiceClient: connects to the organization at the
// URL given (by host, port and organization name, or by the connection string's Url) through the CRM
// server stand-in, which serves it from the data folder mapped to that URL. A client that can't connect
// is not ready and holds the reason in LastCrmError.
using System;
using System.Linq;
using System.Net;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Tooling.Connector
{
    public class CrmServiceClient : IOrganizationService, IDisposable
    {
        private CrmServer.OrganizationService _service;

        public CrmServiceClient(NetworkCredential credential, AuthenticationType authType, string hostName, string port, string orgName,
            bool useUniqueInstance = false, bool useSsl = false, OrganizationDetail orgDetail = null)
        {
            Connect(() => new Uri($"{(useSsl ? "https" : "http")}://{hostName}:{port}/{orgName}"), credential?.UserName);
        }

        public CrmServiceClient(string connectionString)
        {
            Connect(() => new Uri(Setting(connectionString, "Url") ?? throw new ArgumentException("The connection string names no Url.")),
                Setting(connectionString, "UserName"));
        }

        /// <summary>
        /// How long a connection may take; the in-process stand-in never waits, so it is only kept.
        /// </summary>
        public static TimeSpan MaxConnectionTimeout { get; set; } = TimeSpan.FromMinutes(2);

        public bool IsReady => _service != null;

        public string LastCrmError { get; private set; } = string.Empty;

        /// <summary>
        /// Always null here; the library's client gives the organization service proxy it connected
        /// through for this kind of connection.
        /// </summary>
        public OrganizationServiceProxy OrganizationServiceProxy => null;

        public Version ConnectedOrgVersion => IsReady ? new Version(_service.Organization.GetAttributeValue<string>("version")) : null;

        /// <summary>
        /// Always null in this stub, while the library's client fills it with the connected
        /// organization's endpoints.
        /// </summary>
        public EndpointCollection ConnectedOrgPublishedEndpoints => null;

        public string ConnectedOrgFriendlyName => _service?.Organization.GetAttributeValue<string>("name");

        /// <summary>
        /// Reads the same "name" attribute as the friendly name; the library keeps unique and
        /// friendly names apart.
        /// </summary>
        public string ConnectedOrgUniqueName => _service?.Organization.GetAttributeValue<string>("name");

        private void Connect(Func<Uri> organizationUrl, string userName)
        {
            try
            {
                _service = CrmServer.OrganizationDirectory.Connect(organizationUrl(),
                    string.IsNullOrWhiteSpace(userName) ? Environment.UserDomainName + "\\" + Environment.UserName : userName);
            }
            catch (Exception exception)
            {
                LastCrmError = exception.Message;
            }
        }

        private static string Setting(string connectionString, string name)
            => connectionString.Split(';').Select(x => x.Split(new[] { '=' }, 2))
                .Where(x => x.Length == 2 && x[0].Trim().Equals(name, StringComparison.OrdinalIgnoreCase)).Select(x => x[1].Trim()).FirstOrDefault();

        private CrmServer.OrganizationService Service => _service ?? throw new InvalidOperationException(LastCrmError);

        public Guid Create(Entity entity) => Service.Create(entity);

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => Service.Retrieve(entityName, id, columnSet);

        public void Update(Entity entity) => Service.Update(entity);

        public void Delete(string entityName, Guid id) => Service.Delete(entityName, id);

        public OrganizationResponse Execute(OrganizationRequest request) => Service.Execute(request);

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
            => Service.Associate(entityName, entityId, relationship, relatedEntities);

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
            => Service.Disassociate(entityName, entityId, relationship, relatedEntities);

        public EntityCollection RetrieveMultiple(QueryBase query) => Service.RetrieveMultiple(query);

        public void Dispose()
        {
            _service = null;
        }
    }
}
