/*
 * Republishes an already registered plugin assembly by updating its stored header and, for
 * Database storage, its contents. It warns about a too-new target framework and builds only if the
 * output file is missing. It asks for confirmation when the assembly has a solution step
 * attribute, and stops without changes if that is refused. It then fills the project's property
 * group from the project, embeds the built bytes when needed, and upserts it keyed by
 * PluginAssemblyId.
 */
using MediatR;
using Serilog;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Models;
using ZenveVik.Core.Pipeline.Requests;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Extensions;
using ZenveVik.Logic.Requests;
using ZenveVik.ProxyGeneration.Core;

namespace ZenveVik.Logic.Handlers
{
    internal class UpdatePluginAssemblyContentsRequestHandler : IRequestHandler<UpdatePluginAssemblyContentsRequest>
    {
        private readonly IMediator _mediator;
        private readonly IDataRepository<PlugInAssembly> _repository;
        private readonly IApplicationNotificationService _applicationNotificationService;

        public UpdatePluginAssemblyContentsRequestHandler(IMediator mediator, IDataRepository<PlugInAssembly> repository, IApplicationNotificationService applicationNotificationService)
        {
            _mediator = mediator;
            _repository = repository;
            _applicationNotificationService = applicationNotificationService;
        }

        public async Task<Unit> Handle(UpdatePluginAssemblyContentsRequest request, CancellationToken cancellationToken)
        {
            //Require Assembly Targetting Framework on INPUT. Must not be higher than the ORG
            var recommendedTargeFramework = TargetFrameworkHelper.GetTargetFrameworkForCrmVersion(request.Project.Organization.OrganizationVersion!);

            // Only a log warning; publishing goes on regardless of the framework mismatch.
            if (request.VsProject.TargetFramework > recommendedTargeFramework)
            {
                Log.Warning($"The .Net Framework specified for the project is higher than is recommended and may cause issues. To ensure compatability, please downgrade to a version <= {recommendedTargeFramework}");
            }

            var ppg = request.Project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();
            var rc = ppg.Config;

            // Set only when a build runs in this call, which lets the Database branch skip a
            // second build.
            BuildResult? buildResult = null;

            if (File.Exists(request.VsProject.OutputFileName) is false)
            {
                buildResult = await _mediator.Send(new BuildProjectRequest(request.Progress, request.Project, request.VsProject));
            }

            // Re-checked because the build may complete without producing the output file.
            if (File.Exists(request.VsProject.OutputFileName) is false)
            {
                throw new Exception("Please build the project before attempting to publish it.");
            }

            var definition = MonoHelper.LoadAssemblyDefinitionFromProject(request.VsProject);

            // Only assemblies with a solution step attribute trigger the prompt, since updating
            // them could drop a step that is already stored.
            if (definition.HasSolutionStepMessage())
            {
                var response = _applicationNotificationService.RequestBooleanInput("Are you sure?", "The current assembly contains one or more 'Execute In Solution Step' attributes. Updating the contents could cause the currently stored step to be lost if no longer existing. Are you sure you want to proceed with updating?");

                if (response is false)
                {
                    // For Unit, default equals Unit.Value, so a declined prompt completes normally
                    // with nothing upserted and no finished message reported.
                    return default;
                }
            }

            ppg.PopulateFromAssemblyDefinition(request.VsProject);

            // With Database storage the bytes must come from a build made in this call; if the
            // existing file was used, it builds again before reading OutputFilePath.
            if (ppg.SourceType == PlugInAssembly_SourceType.Database)
            {
                //Populate the Content
                if (buildResult is null)
                {
                    //rebuild to be sure the file hasn't been updated/removed
                    buildResult = await _mediator.Send(new BuildProjectRequest(request.Progress, request.Project, request.VsProject));
                }

                //Update the hash of the assembly contents
                ppg.Content = Convert.ToBase64String(File.ReadAllBytes(buildResult.OutputFilePath));
            }

            //Update the header
            await _repository.UpsertAsync(ppg, u => u.PluginAssemblyId);

            // Reported only after the upsert completes, so an exception from the upsert skips this
            // message.
            await request.Progress.ReportProgressAsync($"Finished publishing {request.VsProject.Name}");

            return Unit.Value;
        }
    }
}
