using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using MoreLinq;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;
using ZenveVik.Logic.Requests;
using Solution = ZenveVik.Crm.ProxyClasses.Solution;
using CreateEntityRequest = ZenveVik.Logic.Requests.CreateEntityRequest;
using DeleteEntityRequest = ZenveVik.Logic.Requests.DeleteEntityRequest;

namespace ZenveVik.Logic.Services
{
    internal class SolutionService : ISolutionService
    {
        private readonly ISolutionRepository _solutionRepository;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly IMediator _mediator;
        private readonly IProgressReporter _progressReporter;
        private readonly IConnectionProvider _connectionProvider;

        public SolutionService(ISolutionRepository solutionRepository, IOrganizationServiceExecutor organizationServiceExecutor, IMediator mediator, IProgressReporter progressReporter, IConnectionProvider connectionProvider)
        {
            _solutionRepository = solutionRepository;
            _organizationServiceExecutor = organizationServiceExecutor;
            _mediator = mediator;
            _progressReporter = progressReporter;
            _connectionProvider = connectionProvider;
        }

        public async Task<Guid> CreateSolutionAsync(string uniqueName, string displayName, Guid publisherId, string version = null)
        {
            var solutionEntity = new Solution()
            {
                Name = uniqueName,
                DisplayName = displayName, 
                Publisher = new EntityReference
                {
                    LogicalName = "publisher", 
                    Id = publisherId
                },
                Version = version ?? "1.0.0.0"
            };

            // The progress scope lives for the whole create request and is disposed when the
            // request finishes, whether it succeeds or fails.
            using (var progress = await _progressReporter.BeginReportProgressAsync($"Creating the solution: {displayName}"))
            {
                var createEntityRequest = new CreateEntityRequest(progress, solutionEntity);

                return await _mediator.Send(createEntityRequest);
            }
        }

        public async Task DeleteSolutionAsync(Guid solutionId)
        {
            using (var progress = await _progressReporter.BeginReportProgressAsync("Deleting the solution..."))
            {
                // The entity logical name comes from the type name in lower case: "Solution"
                // becomes "solution".
                await _mediator.Send(new DeleteEntityRequest(progress, nameof(Solution).ToLower(), solutionId));
            }
        }

        public async Task<byte[]> DownloadSolutionAsync(Guid solutionId)
        {
            // If the solution id is not found, an empty array is returned and no exception is
            // thrown. Callers must check the length before using the result.
            var solution = await _solutionRepository.GetSolutionASync(solutionId);

            if (solution != null)
                return await DownloadSolutionAsync(solution.Name);
            else return new byte[]{};
        }

        public async Task<byte[]> DownloadSolutionAsync(string uniquSolutionName)
        {
            // Always exports the solution unmanaged.
            var response = await _organizationServiceExecutor.ExecuteAsync<ExportSolutionResponse>(new ExportSolutionRequest { Managed = false, SolutionName = uniquSolutionName });

            return response.ExportSolutionFile;
        }

        /// <summary>
        /// Imports a crm solution to the currently connected crm organization.
        /// <para>Relevant progress is also reported.</para>
        /// </summary>
        /// <param name="progress">Progress notifier.</param>
        /// <param name="solutionFileName">Path to the solution file.</param>
        /// <returns>False when the solution file does not exist; true when the import completed.</returns>
        /// <exception cref="Exception">Raised when the import system job cannot be found or the import does not complete.</exception>
        public async Task<bool> ImportSolutionAsync(ProgressOperation progress, string solutionFileName)
        {
            if (!File.Exists(solutionFileName))
                return false;

            var solutionBytes = File.ReadAllBytes(solutionFileName);

            // The id is generated here on the client so that the ImportJob record can be queried
            // by it for progress. Without it, there would be no way to find this particular
            // import.
            var importJobId = Guid.NewGuid();

            await progress.ReportProgressAsync("Importing the solution...");

            // The import runs as an async request so that the service returns at once with a
            // system job id. The loop below then polls that job instead of blocking on a long
            // call.
            var response = await _organizationServiceExecutor.ExecuteAsync<ExecuteAsyncResponse>(new ExecuteAsyncRequest
            {
                Request = new ImportSolutionRequest { 
                    CustomizationFile = solutionBytes,
                    ImportJobId = importJobId
                }
            });

            var registrationSystemJobId = response.AsyncJobId;

            var organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            var systemJobQuery = organizationService.Queryable<SystemJob>()
                .Where(x => x.SystemJobId == registrationSystemJobId);

            var systemJob = await _organizationServiceExecutor.FirstOrDefaultAsync(systemJobQuery);

            if (systemJob != null)
            {
                //Loop continually while the system job is not completed.
                //Keep in mind, when importing a solution, sometimes the 'Completed' status does not indicate the entire system job is finished (such as applying solution updates or upgrades).
                //If the Status reason is not completed, then delay 3 seconds and continue the query.
                //Update the progress just before the delay.
                var importJobQuery = organizationService.Queryable<ImportJob>()
                    .Where(x => x.ImportJobId == importJobId);

                // Status is checked every 3 seconds. The "pausing" reason also ends the loop,
                // because the import itself has finished and only later update or upgrade steps
                // are waiting. The loop has no timeout: it ends only when the job reaches one of
                // these reasons.
                while (!systemJob.StatusReason.IsOneOf(
                           SystemJob_StatusReason.Pausing,
                           SystemJob_StatusReason.Succeeded,
                           SystemJob_StatusReason.Failed,
                           SystemJob_StatusReason.Canceled) /*Note: 
                                                               Pausing - means that there are pending updates or upgrades to be applied.
                                                               Succeeded - means the entire import process is complete.
                                                               Failed, Canceled - the job has ended without importing; the check below reports it.
                                                              */)
                {
                    var importJob = await _organizationServiceExecutor.FirstOrDefaultAsync(importJobQuery);
                    // The ImportJob record may not exist yet early in the import, so progress is
                    // reported as 0 until it does.
                    var progressPercent = importJob?.Progress ?? 0;
                    var progressPercentInt = Convert.ToInt32(progressPercent);

                    await progress.ReportProgressAsync($"Solution import progress: {progressPercent.ToString("N1")}%", progressPercentInt);

                    await Task.Delay(3000);

                    systemJob = await _organizationServiceExecutor.FirstOrDefaultAsync(systemJobQuery);
                }

                // The "pausing" reason means the import has finished, as in the loop above, so only
                // the other reasons are reported as a failure.
                if (!systemJob.StatusReason.IsOneOf(SystemJob_StatusReason.Pausing, SystemJob_StatusReason.Succeeded))
                    throw new Exception($"Solution import failed: {systemJob.FriendlyMessage}");

                await progress.ReportProgressAsync($"Solution imported successfully!");

                return true;
            }
            else
            {
                throw new Exception($"Unable to find the import job with id: {importJobId}");
            }
        }
    }
}
