/*
 * Declares asynchronous reads of action headers, either optionally filtered by SDK message pair
 * IDs or for one solution. It also reads processes: headers optionally narrowed by solution,
 * several by ID, or one by ID.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Common.Models.SdkMessages;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IWorkflowRepository
    {
        Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = null);

        /// <summary>
        /// Has the same shape as GetProcessAsync below, a Guid in and a Process out.
        /// </summary>
        Task<Process> GetWorkflowAsync(Guid workflowId);

        Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId);

        Task<List<Process>> GetProcessHeadersAsync(Guid? solutionId = null);

        Task<List<Process>> GetProcessesAsync(IEnumerable<Guid> processIds);

        Task<Process> GetProcessAsync(Guid processId);
    }
}
