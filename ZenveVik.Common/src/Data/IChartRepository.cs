/*
 * Contract for reading charts, with parallel methods for system and user charts. Header lists take
 * an optional solution id that defaults to null. The full charts are fetched by a set of ids or a
 * single id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface IChartRepository
    {
        Task<List<SystemChart>> GetSystemChartHeadersAsync(Guid? solutionId = null);
        Task<List<UserChart>> GetUserChartHeadersAsync(Guid? solutionId = null);
        Task<List<SystemChart>> GetSystemChartsAsync(IEnumerable<Guid> chartIds);
        Task<List<UserChart>> GetUserChartsAsync(IEnumerable<Guid> chartIds);
        /// <summary>
        /// Callers that omit the flag pass true for retrieveAsUnpublished.
        /// </summary>
        Task<SystemChart> GetSystemChartAsync(Guid chartId, bool retrieveAsUnpublished = true);
        Task<UserChart> GetUserChartAsync(Guid chartId);
    }
}
