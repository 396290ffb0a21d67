/*
 * Turns a stored connection description into a ready Dynamics 365 client, and builds the
 * connection-string model used for logins other than Active Directory. GetCrmServiceClientAsync
 * picks one of two construction paths by authentication type. When no explicit connection string
 * is stored, it falls back to ToConnectionStringInfo and then
 * ConnectionStringInfo.ToConnectionString. Once the client is ready, it looks up the
 * organization's endpoints and writes the web application and organization data service URLs back
 * onto the same ConnectionInfo, so the caller's object changes as a side effect.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Organization;
using Microsoft.Xrm.Tooling.Connector;
using Serilog;
using System;
using System.Net;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.Models;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Crm.Extensions
{
    public static class ConnectionInfoExtensions
    {
        /// <summary>
        /// The whole connection runs inside Task.Run, so the synchronous CrmServiceClient
        /// constructors block a thread-pool thread rather than the caller. A client that is not
        /// ready ends in an Exception carrying LastCrmError instead of being returned.
        /// </summary>
        public static async Task<CrmServiceClient> GetCrmServiceClientAsync(this ConnectionInfo connectionInfo)
        {
            return await Task.Run(async () =>
            {
                // ServicePointManager.SecurityProtocol is process-wide, so this choice also
                // applies to every other HTTP connection the process opens afterwards. It is set
                // before the client is built so that the client's first handshake already uses it.
                ServicePointManager.SecurityProtocol = connectionInfo.ConnectionProtocol;

                CrmServiceClient crmServiceClient;
                if (connectionInfo.AuthenticationType == ZenveVik.Common.Models.AuthenticationType.ActiveDirectory)
                {
                    NetworkCredential credential = null;

                    // A blank user name or a blank password makes the login use the current
                    // Windows identity. Explicit credentials are built only when both are filled,
                    // with Domain passed as given.
                    if (string.IsNullOrWhiteSpace(connectionInfo.UserName) || string.IsNullOrWhiteSpace(connectionInfo.PasswordOrClientSecret))
                    {
                        credential = CredentialCache.DefaultNetworkCredentials;
                    }
                    else
                    {
                        credential = new NetworkCredential(
                            connectionInfo.UserName,
                            connectionInfo.PasswordOrClientSecret,
                            connectionInfo.Domain);
                    }

                    var crmOrgUri = new Uri(connectionInfo.OrganizationUrl);

                    var serverScheme = crmOrgUri.Scheme?.ToLowerInvariant() ?? "http";
                    var serverPort = crmOrgUri.Port != 0 ? crmOrgUri.Port.ToString() : serverScheme == "https" ? "443" : "80";
                    // The organization name is the first path segment of the URL: a path of
                    // /Org/main.aspx is trimmed to Org/main.aspx and then cut at the first slash
                    // to Org.
                    var organization = crmOrgUri.PathAndQuery?.TrimStart('/');
                    if (organization?.Contains("/") == true)
                    {
                        organization = organization.Substring(0, organization.IndexOf("/"));
                    }

                    // useUniqueInstance asks for a fresh client rather than a shared one, and SSL
                    // is turned on only when the URL scheme is https.
                    crmServiceClient = new CrmServiceClient(
                        credential, Microsoft.Xrm.Tooling.Connector.AuthenticationType.AD,
                        crmOrgUri.Host, serverPort,
                        organization, useUniqueInstance: true,
                        useSsl: serverScheme == "https", orgDetail: null
                    );
                }
                else
                {
                    var connectionString = connectionInfo.ConnectionString;
                    if (string.IsNullOrWhiteSpace(connectionString))
                    {
                        // Used only when no raw connection string is stored; the generated string
                        // carries RequireNewInstance=true, because ToConnectionStringInfo leaves
                        // that property at its default.
                        connectionString = connectionInfo.ToConnectionStringInfo().ToConnectionString();
                    }

                    crmServiceClient = new CrmServiceClient(connectionString);
                }

                if (crmServiceClient.OrganizationServiceProxy != null)
                {
                    // Registers the early-bound classes from the proxy assembly so that retrieved
                    // records can be cast to those types. This step is skipped when the client
                    // exposes no proxy.
                    crmServiceClient.OrganizationServiceProxy.EnableProxyTypes(typeof(BaseProxyClass).Assembly);
                }

                if (crmServiceClient.IsReady)
                {
                    EndpointCollection endpoints = null;

                    if (crmServiceClient.ConnectedOrgPublishedEndpoints != null)
                    {
                        endpoints = EndpointCollection.FromDiscovery(crmServiceClient.ConnectedOrgPublishedEndpoints);
                    }

                    // The endpoint request is tried only when discovery gave nothing and the
                    // organization is at version 7.0 or later. A failure is logged at debug level
                    // and swallowed, leaving both URLs on connectionInfo unchanged.
                    if (endpoints == null && crmServiceClient.ConnectedOrgVersion >= new Version(7, 0))
                    {
                        try
                        {
                            endpoints = (await crmServiceClient.ExecuteAsync<RetrieveCurrentOrganizationResponse>(new RetrieveCurrentOrganizationRequest())).Detail.Endpoints;
                        }
                        catch (Exception exception)
                        {
                            Log.Debug(exception, "Unable to retrieve the endpoint information from Dynamics 365");
                        }
                    }

                    if (endpoints != null)
                    {
                        connectionInfo.WebApplicationUrl = endpoints[EndpointType.WebApplication];
                        connectionInfo.OrganizationDataServiceUrl = endpoints[EndpointType.OrganizationDataService];
                    }
                }
                else
                {
                    throw new Exception(crmServiceClient.LastCrmError);
                }

                return crmServiceClient;
            });
        }

        /// <summary>
        /// Copies the shared fields one to one. A null CertificateInfo leaves thumbprint and store
        /// name null, and RequireNewInstance and SkipDiscovery keep their defaults of true.
        /// </summary>
        public static ConnectionStringInfo ToConnectionStringInfo(this ConnectionInfo connectionInfo)
        {
            return new ConnectionStringInfo
            {
                AuthenticationType = connectionInfo.AuthenticationType,
                Url = connectionInfo.OrganizationUrl,
                CertificateStoreName = connectionInfo.CertificateInfo?.StoreName,
                CertificateThumbprint = connectionInfo.CertificateInfo?.Thumbprint,
                Domain = connectionInfo.Domain,
                HomeRealmUrl = connectionInfo.HomeRealmUrl,
                PasswordOrClientSecret = connectionInfo.PasswordOrClientSecret,
                AzureAppId = connectionInfo.AzureAppId,
                AzureAppReplyUrl = connectionInfo.AzureAppReplyUrl,
                TokenCacheStorePath = connectionInfo.TokenCacheStorePath,
                UserName = connectionInfo.UserName,
                LoginPrompt = connectionInfo.LoginPrompt
            };
        }
    }
}
