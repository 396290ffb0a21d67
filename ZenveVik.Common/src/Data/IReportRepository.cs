/*
 * Declares asynchronous report reads: report headers optionally narrowed by a nullable solution
 * ID, full reports for a set of IDs, and one report by ID. For a single report it also returns the
 * related categories, related entities and visibility records, each as a List.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IReportRepository
    {
        Task<List<Report>> GetReportHeadersAsync(Guid? solutionId = null);

        Task<List<Report>> GetReportsAsync(IEnumerable<Guid> crmIds);

        Task<Report> GetReportAsync(Guid reportId);

        Task<List<ReportRelatedCategory>> GetRelatedCategoriesForReportAsync(Guid reportId);

        Task<List<ReportRelatedEntity>> GetRelatedEntitiesForReportAsync(Guid reportId);

        Task<List<ReportVisibility>> GetReportVisibilityForReportAsync(Guid reportId);
    }
}
