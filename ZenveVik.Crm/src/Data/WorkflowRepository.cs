using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Repository for reading workflows (processes) with solution filtering
    /// </summary>
    internal class WorkflowRepository : IWorkflowRepository
    {
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        /// <summary>
        /// Initializes a new workflow repository
        /// </summary>
        public WorkflowRepository(IConnectionProvider connectionProvider, IOrganizationServiceExecutor organizationServiceExecutor)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
        }

        /// <summary>
        /// Gets all action headers, optionally filtered by SDK message pair IDs
        /// </summary>
        public async Task<List<ActionHeader>> GetActionHeadersAsync(IEnumerable<Guid> sdkMessagePairIds = null)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // When sdkMessagePairIds is null the filter is not applied and every action header is
            // returned. An empty sequence applies the filter and so matches nothing. Results are
            // ordered by message name.
            return await _organizationServiceExecutor.ToListAsync(QueryActionHeaders(organizationService, organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair>()
                .Where(sdkMessagePairIds != null, x => sdkMessagePairIds.Contains(x.SdkMessagePairId))));
        }

        /// <summary>
        /// Gets the action headers for a solution
        /// </summary>
        public async Task<List<ActionHeader>> GetActionHeadersForSolutionAsync(Guid solutionId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // The solutionId argument is not used in this query, so the result is the same set of
            // action headers as an unfiltered call, ordered by message name.
            return await _organizationServiceExecutor.ToListAsync(QueryActionHeaders(organizationService, organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair>()));
        }

        /// <summary>
        /// An action header is a process definition of the Action category, with the message it
        /// defines and that message's pair, ordered by message name.
        /// </summary>
        private static IQueryable<ActionHeader> QueryActionHeaders(IOrganizationService organizationService, IQueryable<ZenveVik.Crm.ProxyClasses.SdkMessagePair> sdkMessagePairs)
        {
            return from pair in sdkMessagePairs
                   join message in organizationService.Queryable<ZenveVik.Crm.ProxyClasses.SdkMessage>() on pair.SdkMessageId.Id equals message.SdkMessageId
                   join action in organizationService.Queryable<Process>() on message.SdkMessageId equals action.SDKMessage.Id
                   where action.Category == Process_Category.Action && action.Type == Process_Type.Definition
                   orderby message.Name
                   select new ActionHeader { Name = action.ProcessName, SdkMessageName = message.Name, SdkMessagePairId = pair.SdkMessagePairId };
        }

        /// <summary>
        /// Gets a single process by ID with all default columns
        /// </summary>
        public async Task<Process> GetProcessAsync(Guid processId)
        {
            // Wraps the id in a one-element list so the multi-id query is reused. Returns null
            // when no process has that id.
            var processes = await GetProcessesAsync(new List<Guid> {processId});
            return processes?.FirstOrDefault();
        }

        /// <summary>
        /// Gets multiple processes by IDs with all default columns
        /// </summary>
        public async Task<List<Process>> GetProcessesAsync(IEnumerable<Guid> processIds)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Only processes whose id is in processIds are returned, with no ordering. An empty
            // sequence yields an empty list.
            return await _organizationServiceExecutor.ToListAsync(organizationService.Queryable<Process>().Where(x => processIds.Contains(x.ProcessId)));
        }

        /// <summary>
        /// Gets process headers (ID, Name, UniqueName, Description, Category) with optional solution filtering
        /// </summary>
        public async Task<List<Process>> GetProcessHeadersAsync(Guid? solutionId = null)
        {
            // A null or empty solution id, or the default solution id, skips the solution join and
            // returns headers for all workflow, action and flow definitions.
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            
            // Start with base query
            var query = organizationService.Queryable<Process>()
                .Where(x => x.Category == Process_Category.Workflow ||
                            x.Category == Process_Category.Action ||
                            x.Category == Process_Category.Modern_Flow)
                .Where(x => x.Type == Process_Type.Definition)
                .Select(x => new Process
                {
                    ProcessId = x.ProcessId,
                    ProcessName = x.ProcessName,
                    UniqueName = x.UniqueName,
                    Description = x.Description,
                    Category = x.Category
                });

            // Apply solution filter if provided
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId != Constants.DefaultSolutionId)
            {
                // Narrows the header query to processes listed as workflow components of the given
                // solution. A process not in that solution is dropped; the join keeps one row per
                // matching component record.
                query = query
                    .Join(organizationService.Queryable<SolutionComponent>(),
                        workflow => workflow.ProcessId,
                        solutionComponent => solutionComponent.Regarding,
                        (workflow, solutionComponent) => new { workflow, solutionComponent })
                    .Where(x => x.solutionComponent.Solution.Id == solutionId && 
                                x.solutionComponent.RegardingType == ComponentType.Workflow)
                    .Select(x => x.workflow);
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Gets a single process/workflow by ID
        /// </summary>
        public async Task<Process> GetWorkflowAsync(Guid workflowId)
        {
            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Returns null when no process has this id. Unlike the header query, this applies no
            // category or type filter.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(organizationService.Queryable<Process>().Where(x => x.ProcessId == workflowId));
        }
    }
}
