/*
 * Extends the organization service executor with publish helpers and a request flag. The
 * single-item publish helpers build an import/export XML parameter and run one PublishXmlRequest
 * through the executor. PublishAllAsync instead submits publish-all as an asynchronous job and
 * polls its system job record until the job ends. BypassCustomPluginExecution changes a request in
 * place and returns it, so it can be chained before execution.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using System;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Extensions
{
    public static class OrganizationServiceExecutorExtensions
    {
        public static async Task<PublishXmlResponse> PublishWebResourceAsync(this IOrganizationServiceExecutor service, Guid resourceId)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><webresources><webresource>{resourceId}</webresource></webresources></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishEntitiesAsync(this IOrganizationServiceExecutor service, params string[] entities)
        {
            var xml = "<importexportxml><entities>";

            foreach (var entity in entities)
            {
                xml += "<entity>" + entity + "</entity>";
            }

            xml += "</entities></importexportxml>";

            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = xml });
        }

        public static async Task<PublishXmlResponse> PublishSitemapAsync(this IOrganizationServiceExecutor service, Guid siteMapId)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><sitemaps><sitemap>{siteMapId}</sitemap></sitemaps></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishRibbonAsync(this IOrganizationServiceExecutor service, Guid ribbonID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><ribbons><ribbon>{ribbonID}</ribbon></ribbons></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishDashboardAsync(this IOrganizationServiceExecutor service, Guid dashboardID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><dashboards><dashboard>{dashboardID}</dashboard></dashboards></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishOptionSetAsync(this IOrganizationServiceExecutor service, Guid optionSetID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><optionsets><optionset>{optionSetID}</optionset></optionsets></importexportxml>" });
        }

        public static async Task PublishAllAsync(this IOrganizationServiceExecutor service)
        {
            // Wrapping the publish-all request in ExecuteAsyncRequest makes the server queue it as
            // a system job and reply with that job's id, which the polling below depends on.
            var response = await service.ExecuteAsync<ExecuteAsyncResponse>(new ExecuteAsyncRequest()
            {
                Request = new PublishAllXmlRequest()
            });

            var organizationService = await service.CreateOrganizationService();

            // The query is built once around the returned job id and re-run on each poll.
            var systemJobQuery = organizationService.Queryable<SystemJob>().Where(x => x.SystemJobId == response.AsyncJobId);

            var systemJob = await service.FirstOrDefaultAsync(systemJobQuery);

            if (systemJob != null)
            {
                // Polls every three seconds, with no time limit, until the job is Canceled,
                // Succeeded or Failed. A job that ends after eight seconds is read at 0, 3, 6 and
                // 9 seconds. A Failed or Canceled job returns normally, and a job that vanishes
                // mid-wait also ends the loop.
                while (systemJob != null && !systemJob.StatusReason.IsOneOf(
                    SystemJob_StatusReason.Canceled,
                    SystemJob_StatusReason.Succeeded,
                    SystemJob_StatusReason.Failed))
                {
                    await Task.Delay(3000);

                    systemJob = await service.FirstOrDefaultAsync(systemJobQuery);
                }
            }
            else
            {
                // Only a job that is missing on the first read raises this exception.
                throw new Exception($"Unable to find the job with id: {response.AsyncJobId}");
            }
        }

        public static T BypassCustomPluginExecution<T>(this T request, bool bypass = true)
            where T : OrganizationRequest
        {
            // Sets the flag whether or not it is already present, so a second call overwrites the
            // first value. Passing false stores false rather than removing the parameter.
            if (!request.Parameters.ContainsKey("BypassCustomPluginExecution"))
            {
                request.Parameters.Add("BypassCustomPluginExecution", bypass);
            }
            else
            {
                request.Parameters["BypassCustomPluginExecution"] = bypass;
            }

            return request;
        }
    }
}
