/*
 * Adds task-returning and convenience forms of organization service calls. Most async members wrap
 * the synchronous SDK call in Task.Run, so the work blocks a thread-pool thread instead of the
 * caller, and any SDK exception surfaces when the task is awaited. The typed ExecuteAsync is the
 * hub for request-based calls: the current-user lookup, the paged retrieval and every publish
 * helper go through it. The publish helpers differ only in the import/export XML they build.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Extensions
{
    public static class IOrganizationServiceExtensions
    {
        public static Task<Guid> CreateAsync(this IOrganizationService service, Entity entity)
        {
            return Task.Run(() => service.Create(entity));
        }

        public static Task UpdateAsync(this IOrganizationService service, Entity entity)
        {
            return Task.Run(() => service.Update(entity));
        }

        public static Task DeleteAsync(this IOrganizationService service, Entity entity)
        {
            // Both delete overloads forward the record's logical name and id, so the validation in
            // the name-and-id overload applies to them too.
            return service.DeleteAsync(entity.LogicalName, entity.Id);
        }

        public static Task DeleteAsync(this IOrganizationService service, EntityReference entity)
        {
            return service.DeleteAsync(entity.LogicalName, entity.Id);
        }

        public static Task DeleteAsync(this IOrganizationService service, string entityName, Guid id)
        {
            // These checks run before any task is created, and the method is not async. An empty
            // or blank name, or an empty id, therefore throws straight to the caller instead of
            // being stored in a returned task.
            if (string.IsNullOrWhiteSpace(entityName))
                throw new Exception("LogicalName must be supplied in order to delete an entity");
            if (id == Guid.Empty)
                throw new Exception("Id must be a valid id in order to delete an entity");
            return Task.Run(() => service.Delete(entityName, id));
        }

        public static Task<EntityCollection> RetrieveMultipleAsync(this IOrganizationService service, QueryBase request)
        {
            return Task.Run(() => service.RetrieveMultiple(request));
        }

        public static EntityCollection RetrieveMultiple(this IOrganizationService service, string logicalName, ConditionExpression condition, ColumnSet columns)
        {
            // Builds a query with exactly one condition on the given entity that returns only the
            // requested columns. No paging loop is run, so only what a single RetrieveMultiple
            // call returns comes back.
            var query = new QueryExpression(logicalName) { ColumnSet = columns };
            query.Criteria.AddCondition(condition);
            return service.RetrieveMultiple(query);
        }

        public static EntityCollection RetrieveMultiple(this IOrganizationService service, string logicalName, ConditionExpression condition, params string[] columns)
        {
            // The column names go straight into a ColumnSet, which then selects the ColumnSet
            // overload above.
            return service.RetrieveMultiple(logicalName, condition, new ColumnSet(columns));
        }

        public static Task<EntityCollection> RetrieveMultipleAsync(this IOrganizationService service, string logicalName, ConditionExpression condition, ColumnSet columns)
        {
            return Task.Run(() => service.RetrieveMultiple(logicalName, condition, columns));
        }

        public static Task<EntityCollection> RetrieveMultipleAsync(this IOrganizationService service, string logicalName, ConditionExpression condition, params string[] columns)
        {
            return Task.Run(() => service.RetrieveMultiple(logicalName, condition, columns));
        }

        public static Task<T> ExecuteAsync<T>(this IOrganizationService service, OrganizationRequest request)
            where T : OrganizationResponse
        {
            // The response is cast to T inside the task. Naming the wrong response type therefore
            // shows up as an InvalidCastException when the task is awaited, not at the call.
            return Task.Run(() => (T)service.Execute(request));
        }

        public static async Task<WhoAmIResponse> GetCurrentUserAsync(this IOrganizationService service)
        {
            WhoAmIRequest request = new WhoAmIRequest();

            return await service.ExecuteAsync<WhoAmIResponse>(request);
        }

        /// <summary>
        /// A QueryExpression argument binds to this overload rather than the QueryBase one, because
        /// its parameter type matches exactly. Other query types still reach the single-call
        /// QueryBase overload.
        /// </summary>
        public static async Task<List<Entity>> RetrieveMultipleAsync(this IOrganizationService service, QueryExpression query, bool retrieveAllRecords = true)
        {
            // Overwrites any paging info already on the caller's query. After the method returns,
            // the query is left pointing at the last page read, so a reused query object carries
            // that paging state.
            query.PageInfo = new PagingInfo { Count = 500, PageNumber = 1 };

            var response = await service.ExecuteAsync<RetrieveMultipleResponse>(new RetrieveMultipleRequest { Query = query });

            var results = new List<Entity>(response.EntityCollection.Entities);

            // Pages of 500 are fetched while the server reports more records. For 1,200 matching
            // rows the loop reads pages 2 and 3 after the first, giving 500 + 500 + 200. With
            // retrieveAllRecords false the loop never runs, and at most the first 500 rows come
            // back.
            while (response.EntityCollection.MoreRecords && retrieveAllRecords)
            {
                // The cookie from the previous page is passed along with the incremented page
                // number so the server resumes after the last record it returned.
                query.PageInfo.PagingCookie = response.EntityCollection.PagingCookie;
                query.PageInfo.PageNumber++;

                response = await service.ExecuteAsync<RetrieveMultipleResponse>(new RetrieveMultipleRequest { Query = query });

                results.AddRange(response.EntityCollection.Entities);
            }

            return results;
        }

        public static async Task<PublishXmlResponse> PublishWebResourceAsync(this IOrganizationService service, Guid resourceId)
        {
            // The id is interpolated in the default Guid format, hyphenated with no braces, inside
            // the web resource element.
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><webresources><webresource>{resourceId}</webresource></webresources></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishEntitiesAsync(this IOrganizationService service, params string[] entities)
        {
            // Entity names are placed between element tags exactly as given. For "account" and
            // "contact" the parameter becomes
            // <importexportxml><entities><entity>account</entity><entity>contact</entity></entities></importexportxml>,
            // and with no names the entities element is left empty.
            var xml = "<importexportxml><entities>";

            foreach (var entity in entities)
            {
                xml += "<entity>" + entity + "</entity>";
            }

            xml += "</entities></importexportxml>";

            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = xml });
        }

        public static async Task<PublishXmlResponse> PublishSitemapAsync(this IOrganizationService service, Guid siteMapId)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><sitemaps><sitemap>{siteMapId}</sitemap></sitemaps></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishRibbonAsync(this IOrganizationService service, Guid ribbonID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><ribbons><ribbon>{ribbonID}</ribbon></ribbons></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishDashboardAsync(this IOrganizationService service, Guid dashboardID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><dashboards><dashboard>{dashboardID}</dashboard></dashboards></importexportxml>" });
        }

        public static async Task<PublishXmlResponse> PublishOptionSetAsync(this IOrganizationService service, Guid optionSetID)
        {
            return await service.ExecuteAsync<PublishXmlResponse>(new PublishXmlRequest { ParameterXml = $"<importexportxml><optionsets><optionset>{optionSetID}</optionset></optionsets></importexportxml>" });
        }

        public static async Task<PublishAllXmlResponse> PublishAllAsync(this IOrganizationService service)
        {
            // This waits only for the Execute call to return. The executor form of PublishAllAsync
            // instead submits the request as an asynchronous job and polls until the job ends.
            return await service.ExecuteAsync<PublishAllXmlResponse>(new PublishAllXmlRequest());
        }
    }
}
