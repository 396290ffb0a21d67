/*
 * Builds a plugin-assembly project and then deploys it, but only when the project's
 * plugin-assembly properties say the assembly source is the database. Handle checks that
 * precondition first. It then sends a build request through the mediator, and only after a
 * successful result does it send the deploy request with the same progress object and project.
 * Every failure surfaces as an exception, not as a returned result.
 */
using MediatR;
using System;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Pipeline;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    internal class BuildAndPublishProjectRequestHandler : IRequestHandler<BuildAndPublishProjectRequest, Unit>
    {
        private readonly Core.Mediator.IMediator _mediator;

        public BuildAndPublishProjectRequestHandler(Core.Mediator.IMediator mediator)
        {
            _mediator = mediator;
        }

        public async Task<Unit> Handle(BuildAndPublishProjectRequest request, CancellationToken cancellationToken)
        {
            var pluginAssemblyProjectProperties =
                request.Project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>();

            // A missing property group makes the null-conditional chain yield null, which is not
            // true, so projects without plugin-assembly properties are rejected just like projects
            // whose source is not the database.
            if (pluginAssemblyProjectProperties?.Config.SourceType.IsOneOf(
                    PlugInAssembly_SourceType.Database) != true)
            {
                throw new Exception("The project must be registered in the Database in order to update it.");
            }

            var result = await _mediator.Send(
                new BuildProjectRequest(request.Progress, request.Project, request.VsProject));

            if (!result.IsSuccess)
            {
                throw new Exception($"There was an error building and publishing the project '{request.Project.Name}': {result.Error}");
            }

            await _mediator.Send(new DeployPluginAssemblyRequest(request.Progress, request.Project));

            return Unit.Value;
        }
    }
}
