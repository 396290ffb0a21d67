/*
 * Loads reports and the categories, entities and visibility rows linked to them, each method
 * building a LINQ query on an organization service fetched from the connection provider and
 * passing it to the service executor to run. Lookups by report id filter the linked rows on their
 * Report reference. The header query trims reports to a few fields and can narrow them to one
 * solution through its solution components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    internal class ReportRepository : IReportRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        public ReportRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        public async Task<List<ReportRelatedCategory>> GetRelatedCategoriesForReportAsync(Guid reportId)
        {
            // Filters on the Id of the Report reference, so rows linked to other reports are
            // excluded and an id that matches nothing gives an empty list.
            var relatedCategories = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<ReportRelatedCategory>().Where(x => x.Report.Id == reportId);

            return await _organizationServiceExecutor.ToListAsync(relatedCategories);
        }

        public async Task<List<ReportRelatedEntity>> GetRelatedEntitiesForReportAsync(Guid reportId)
        {
            var relatedEntities = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<ReportRelatedEntity>().Where(x => x.Report.Id == reportId);

            return await _organizationServiceExecutor.ToListAsync(relatedEntities);
        }

        public async Task<Report> GetReportAsync(Guid reportId)
        {
            var reports = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<Report>().Where(x => x.ReportId == reportId);

            // FirstOrDefault yields null when no report has the given id.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(reports);
        }

        public async Task<List<Report>> GetReportHeadersAsync(Guid? solutionId = null)
        {
            var orgService = await _connectionProvider.GetOrganizationServiceAsync(true);

            // Projects each report to its header fields only, so the returned Report objects leave
            // every other attribute unset.
            var query = orgService.Queryable<Report>(new[] { "modifiedon" }).Select(x => new Report
                                                                                     {
                                                                                         ReportId = x.ReportId,
                                                                                         Name = x.Name,
                                                                                         Description = x.Description,
                                                                                         Customizable = x.Customizable,
                                                                                         FileName = x.FileName,
                                                                                         IsPersonal = x.IsPersonal,
                                                                                         ParentReport = x.ParentReport
                                                                                     });

            // A null id or the default solution id skips the join and returns every report, while
            // any other id keeps only the reports listed as components of that solution.
            if (solutionId != null
                && solutionId.Value != Constants.DefaultSolutionId)
            {
                // Inner-joins the projected reports to solution components whose Regarding equals
                // the report id, keeps components of the requested solution, then selects the
                // report back out. The join comes after the projection, so the results are still
                // header-only reports.
                query = query.Join(
                                   orgService.Queryable<SolutionComponent>(),
                                   r => r.ReportId,
                                   sc => sc.Regarding,
                                   (r, sc) => new
                                              {
                                                  r,
                                                  sc
                                              })
                             .Where(x => x.sc.Solution.Id == solutionId)
                             .Select(x => x.r);
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<Report>> GetReportsAsync(IEnumerable<Guid> crmIds)
        {
            // The query captures crmIds, and its Contains check is evaluated when the executor
            // runs the query, so the ids are read at that point rather than here.
            var reports = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<Report>().Where(x => crmIds.Contains(x.ReportId));

            return await _organizationServiceExecutor.ToListAsync(reports);
        }

        public async Task<List<ReportVisibility>> GetReportVisibilityForReportAsync(Guid reportId)
        {
            // Uses the same Report-reference filter as the category and entity lookups, applied
            // here to visibility rows.
            var visibilities = (await _connectionProvider.GetOrganizationServiceAsync(true)).Queryable<ReportVisibility>().Where(x => x.Report.Id == reportId);

            return await _organizationServiceExecutor.ToListAsync(visibilities);
        }
    }
}
