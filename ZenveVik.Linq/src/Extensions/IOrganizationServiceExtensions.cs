/*
 * Pages through RetrieveMultiple results until the server reports no more records and gathers
 * every page into one list, for both QueryExpression and FetchXml queries. Both send requests
 * through the typed Execute helper below. The QueryExpression overload advances the caller's query
 * PagingInfo in place, so the query is left pointing at its last page. The FetchXml overload works
 * on a parsed copy of the string and advances its page and paging-cookie attributes.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace ZenveVik.Linq.Extensions
{
    /// <summary>
    /// IOrganizationService Extensions
    /// </summary>
    internal static class IOrganizationServiceExtensions
    {
        /// <summary>
        /// Retrieves all records matching the query.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="query"></param>
        /// <returns></returns>
        public static List<Entity> RetrieveAllRecords(this IOrganizationService service, QueryExpression query)
        {
            // Without paging info, pages of 5000 start at page 1; existing paging info keeps its
            // own count and starting page.
            if (query.PageInfo is null)
                query.PageInfo = new PagingInfo() { Count = 5000, PageNumber = 1 };

            var response = service.Execute<RetrieveMultipleResponse>(new RetrieveMultipleRequest() { Query = query });
            
            var records = new List<Entity>(response.EntityCollection.Entities);
            // 12,000 matching rows at 5000 per page take three requests, pages 1, 2 and 3.
            while (response.EntityCollection.MoreRecords)
            {
                // Each next request carries the previous response's cookie and the next page
                // number.
                query.PageInfo.PagingCookie = response.EntityCollection.PagingCookie;
                query.PageInfo.PageNumber++;

                response = service.Execute<RetrieveMultipleResponse>(new RetrieveMultipleRequest() { Query = query });

                records.AddRange(response.EntityCollection.Entities);
            }

            return records;
        }

        /// <summary>
        /// Retrieves all records matching the query.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="fetchXmlString"></param>
        /// <returns></returns>
        public static List<Entity> RetrieveAllRecords(this IOrganizationService service, string fetchXmlString)
        {
            var doc = XDocument.Parse(fetchXmlString);
            var moreRecords = true;
            // The paging attributes are read from the root fetch element and may be absent.
            var pagingCookieAttribute = doc.Root.Attribute("paging-cookie");
            var pageAttribute = doc.Root.Attribute("page");

            var records = new List<Entity>();
            while (moreRecords)
            {
                var request = new RetrieveMultipleRequest() { Query = new FetchExpression(doc.ToString()) };
                var response = service.Execute<RetrieveMultipleResponse>(request);

                records.AddRange(response.EntityCollection.Entities);

                moreRecords = response.EntityCollection.MoreRecords;

                if (moreRecords)
                {
                    // A cookie attribute is added only once a non-blank cookie arrives; an
                    // existing one is overwritten on every page.
                    if (pagingCookieAttribute == null)
                    {
                        if (!string.IsNullOrWhiteSpace(response.EntityCollection.PagingCookie))
                        {
                            pagingCookieAttribute = new XAttribute("paging-cookie", response.EntityCollection.PagingCookie);
                            doc.Root.Add(pagingCookieAttribute);
                        }
                    }
                    else
                        pagingCookieAttribute.Value = response.EntityCollection.PagingCookie;

                    // Without a page attribute the first request was page 1, so page 2 is added;
                    // otherwise the parsed number is incremented.
                    if (pageAttribute == null)
                    {
                        pageAttribute = new XAttribute("page", "2");
                        doc.Root.Add(pageAttribute);
                    }
                    else
                        pageAttribute.Value = (int.Parse(pageAttribute.Value) + 1).ToString(CultureInfo.InvariantCulture);
                }
            }

            return records;
        }

        /// <summary>
        /// Execute the specific request
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="service"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        public static T Execute<T>(this IOrganizationService service, OrganizationRequest request) where T : OrganizationResponse
        {
            // The cast throws InvalidCastException if the response is not of type T.
            return (T)service.Execute(request);
        }
    }
}
