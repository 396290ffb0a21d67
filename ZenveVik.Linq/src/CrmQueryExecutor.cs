using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Remotion.Linq;
using ZenveVik.Linq.BasicQuery;
using ZenveVik.Linq.Extensions;
using ZenveVik.Linq.GroupByQuery;
using ZenveVik.Linq.Helpers;
using ZenveVik.Linq.ResultOperators;

namespace ZenveVik.Linq
{
	/// <summary>
	/// Query executor that is used by CrmQueryable LINQ providers, both for basic queries
    /// and for queries that use a Group By clause.
	/// </summary>
	internal class CrmQueryExecutor : IQueryExecutor
	{
		/// <summary>
		/// Service that the query is executed against.
		/// </summary>
		private readonly IOrganizationService _organizationService;

		/// <summary>
		/// Creates a new query executor instance.
		/// </summary>
		/// <param name="organizationService">
		/// Service that query is executed against.
		/// </param>
		public CrmQueryExecutor(IOrganizationService organizationService)
		{
			_organizationService = organizationService;
		}

		/// <summary>
		/// Execute a collection query
		/// </summary>
		/// <typeparam name="T">The type of entity to retreive</typeparam>
		/// <param name="queryModel">The QueryModel built by the CRM provider</param>
		/// <returns>An Enumerable based upon the queried type.</returns>
		public IEnumerable<T> ExecuteCollection<T>(QueryModel queryModel) 
		{
			return ExecuteQuery<T>(queryModel);
		}

		/// <summary>
		/// Executes a query with a scalar result, i.e. a query that ends with a result operator such as Count, Sum, or Average.
		/// </summary>
		/// <typeparam name="T">The type of the result</typeparam>
		/// <param name="queryModel">The QueryModel built by the CRM provider</param>
		/// <returns>The first result of the query, or the default value when there is none.</returns>
		public T ExecuteScalar<T>(QueryModel queryModel) 
		{
		    return ExecuteQuery<T>(queryModel).FirstOrDefault();
		}

		/// <summary>
		/// Execute a single query
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="queryModel"></param>
		/// <param name="returnDefaultWhenEmpty"></param>
		/// <returns></returns>
		public T ExecuteSingle<T>(QueryModel queryModel, bool returnDefaultWhenEmpty) 
		{
			var all = ExecuteCollection<T>(queryModel);
			return returnDefaultWhenEmpty ? all.FirstOrDefault() : all.First();
		}

		/// <summary>
		/// Runs the query and returns the mapped CRM objects in the form of a queryable list.
		/// </summary>
		/// <param name="queryModel">The query model returned from the</param>
		/// <returns></returns>
		public IEnumerable<T> ExecuteQuery<T>(QueryModel queryModel)
		{
			var getFetchXml = queryModel.ResultOperators.OfType<ToFetchXmlResultOperator>().Any();
            var batchResults = queryModel.ResultOperators.OfType<BatchResultsResultOperator>().FirstOrDefault();

		    if (!queryModel.MainFromClause.IsGroupClause())
		    {
                var modelVisitor = new BasicQuery.CrmQueryModelVisitor(_organizationService);
                modelVisitor.VisitQueryModel(queryModel);

                var fetchXmlString = modelVisitor.BuildFetchXml();

                if (getFetchXml)
                {
                    // When ToFetchXml is requested the query is never sent; the FetchXML string
                    // itself is the result, so T must be string or the cast throws.
                    return new List<T> { (T)(object)fetchXmlString };
                }
                else if (modelVisitor.QueryExpressionBuilder.Distinct || modelVisitor.QueryExpressionBuilder.AggregateQueryType != XrmAggregateType.None)
                {
                    // Distinct without an aggregate still returns rows, so it pages through every
                    // record like a plain query instead of reading a single value.
                    if (modelVisitor.QueryExpressionBuilder.Distinct && modelVisitor.QueryExpressionBuilder.AggregateQueryType == XrmAggregateType.None)
                    {
                        var results = _organizationService.RetrieveAllRecords(fetchXmlString);
                        return ProcessResults<T>(results, modelVisitor);
                    }

                    var list = new List<T>();
                    // Aggregate queries return one row; the value of the single "result" element
                    // is read and converted to T. Single throws if the response holds zero or
                    // several result elements.
                    var count = XDocument.Parse((_organizationService.Execute(new ExecuteFetchRequest { FetchXml = fetchXmlString }) as ExecuteFetchResponse).FetchXmlResult).Descendants("result").ToList().Single().Value;
                    list.Add(TypeConverter.ChangeType<T>(count));
                    return list;
                }
                else
                {
                    // With Skip or Take set, only the one page described by the FetchXML is
                    // fetched unless batching is asked for; the paging is left to the query.
                    if (modelVisitor.QueryExpressionBuilder.Skip != null || modelVisitor.QueryExpressionBuilder.Take != null)
                    {
                        if (batchResults != null)
                            BatchResults(_organizationService, fetchXmlString, modelVisitor, batchResults, typeof(T));
                        else
                        {
                            var entityCollection = _organizationService.RetrieveMultiple(new FetchExpression(fetchXmlString));
                            return ProcessResults<T>(entityCollection.Entities, modelVisitor);
                        }
                    }
                    else
                    {
                        if (batchResults == null)
                        {
                            var results = _organizationService.RetrieveAllRecords(fetchXmlString);
                            return ProcessResults<T>(results, modelVisitor);
                        }
                        BatchResults(_organizationService, fetchXmlString, modelVisitor, batchResults, typeof(T));
                    }
                    // Batched queries hand their rows to the batch callback, so the caller
                    // receives an empty list here.
                    return new List<T>();
                }
            }
		    else
		    {
                var groupByClauseModelVisitor = new GroupByQuery.CrmQueryModelVisitor(_organizationService);
		        groupByClauseModelVisitor.VisitQueryModel(queryModel);
		        var fetchXmlString = groupByClauseModelVisitor.BuildFetchXml();

                if (getFetchXml)
                {
                    return new List<T> { (T)(object)fetchXmlString };
                }

                if (batchResults != null)
                {
                    // Grouped batches deliver rows only through the callback; the returned list is
                    // always empty.
                    BatchResults(_organizationService, fetchXmlString, groupByClauseModelVisitor, batchResults, typeof (T));
                    return new List<T>();
                }

                var entityCollection = _organizationService.RetrieveAllRecords(fetchXmlString);
                return ProcessResults<T>(entityCollection, groupByClauseModelVisitor);
            }
        }

		/// <summary>
		/// Executes the remaining pages of the query.
		/// </summary>
		/// <param name="service"></param>
		/// <param name="fetchXmlString"></param>
		/// <param name="modelVisitor"></param>
		/// <param name="batchResultOperator"></param>
        /// <param name="resultType"></param>
		public void BatchResults(IOrganizationService service, String fetchXmlString, CrmQueryModelVisitorBase modelVisitor, BatchResultsResultOperator batchResultOperator, Type resultType)
		{
			var fetch = XDocument.Parse(fetchXmlString);
			var repeat = true;

			var cookieAttr = fetch.Root.Attribute("paging-cookie");
			var pageAttr = fetch.Root.Attribute("page");

			var topAttr = fetch.Root.Attribute("top");
            var topValue = -1;

            // FetchXML caps top at 5000, so a larger top is removed from the request and enforced
            // on the client by counting rows instead. A missing top parses as 0, meaning no limit.
            if (int.TryParse(topAttr?.Value ?? "0", out topValue) && topValue > 5000)
            {
                topAttr.Remove();
            }

            var totalResultCount = 0;

			// ProcessResults and the callback helper are generic in T but the type is only known
			// at run time, so they are closed over resultType by reflection.
			var processResultsMethod = GetType().GetMethod("ProcessResults", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(resultType);
            var invokeMethod = GetType().GetMethod("InvokeBatchResultAction", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(resultType);

			// Stops when the server reports no more records, or once the client-side top limit has
			// been reached.
			while (repeat && (topValue <= 0 || topValue > totalResultCount))
			{
				var request = new RetrieveMultipleRequest
				{
					Query = new FetchExpression(fetch.ToString())
				};

				var result = service.Execute<RetrieveMultipleResponse>(request);

				var resultList = new List<Entity>(result.EntityCollection.Entities);

			    // Trims the last page so the total never passes top; for example with top 7000,
			    // after 5000 rows a page of 5000 is cut to 2000.
			    if (topValue > 0 && totalResultCount + resultList.Count > topValue)
			    {
			        resultList = resultList.Take(topValue - totalResultCount).ToList();
			    }

			    totalResultCount += resultList.Count;

                var actionResult = processResultsMethod.Invoke(this, new object[] { resultList, modelVisitor }) as IList;

                invokeMethod.Invoke(this, new object[] { batchResultOperator.BatchResultsAction, actionResult });

				repeat = result.EntityCollection.MoreRecords;

				if (repeat)
				{
					// The paging cookie and page number from the previous response must both be
					// set on the next request or the server would return the first page again.
					if (cookieAttr == null)
					{
						cookieAttr = new XAttribute("paging-cookie", result.EntityCollection.PagingCookie);
						fetch.Root.Add(cookieAttr);
					}
					else
					{
						cookieAttr.Value = result.EntityCollection.PagingCookie;
					}

					if (pageAttr == null)
					{
						// Absent page attribute means the first page was page 1, so the next one
						// is 2.
						pageAttr = new XAttribute("page", "2");
						fetch.Root.Add(pageAttr);
					}
					else
					{
						pageAttr.Value = (int.Parse(pageAttr.Value) + 1).ToString(CultureInfo.InvariantCulture);
					}
				}
			}
		}

		/// <summary>
		/// Processes the queryable results that are returned from the organization sevice.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="entityCollection"></param>
		/// <param name="modelVisitor"></param>
		/// <returns></returns>
		private List<T> ProcessResults<T>(IEnumerable<Entity> entityCollection, CrmQueryModelVisitorBase modelVisitor)
		{
            // An empty input returns an empty list without touching the visitor.
            if (!entityCollection.Any())
            {
                return new List<T>();
            }

            var resultsList = new List<T>();

			foreach (var result in entityCollection)
			{
				var resultObject = modelVisitor.CreateObjectFromResult<T>(result);

                var entity = resultObject as Entity;

			    // A mapped entity that lost its id is given the id of the source record, but only
			    // when both are the same entity type, so projections to other entities keep their
			    // own id.
			    if (entity != null && entity.Id == Guid.Empty && entity.LogicalName == result.LogicalName)
			    {
                    entity.Id = result.Id;
			    }

                resultsList.Add(resultObject);
			}

			return resultsList;
		}

        /// <summary>
        /// Exists so the generic callback can be called through reflection with a concretely typed
        /// list.
        /// </summary>
        private void InvokeBatchResultAction<T>(Action<IEnumerable<T>> action, List<T> results)
        {
            action(results);
        }
    }
}
