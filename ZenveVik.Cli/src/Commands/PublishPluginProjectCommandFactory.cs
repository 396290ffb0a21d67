/*
 * Builds the PublishPluginProject CLI command. Its handler locates the project, sets the project
 * execution scope for the active organization, and sends a DeployPluginAssemblyRequest through the
 * mediator. All of this runs inside one progress report, so project lookup failures occur after
 * progress has begun. The report is disposed when the handler leaves the using block.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using ZenveVik.Cli.Extensions;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Cli.Commands
{
    internal static class PublishPluginProjectCommandFactory
    {
        #region Public Methods

        public static Command CreateCommand()
        {
            Command command = new Command("PublishPluginProject", "Publishes the specified plugin project .dll to Dynamics365.");

            command.AddDefaultOptions();
            command.AddConnectionOptions();
            command.AddSolutionOption();
            command.AddProjectOption();
            command.AddProjectBuildOptions();

            command.Handler = CommandHandler.Create(async (InvocationContext context, IHost host) =>
            {
                var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
                var mediator = organizationServiceProvider.GetRequiredService<IMediator>();

                using (var progress = await organizationServiceProvider.GetRequiredService<IProgressReporter>()
                    .BeginReportProgressAsync($"PublishPluginProjectCommandFactory called."))
                {
                    // The ActiveOrganization of this provider is what the execution scope is tied
                    // to below.
                    var fileProvider = organizationServiceProvider.GetRequiredService<IZenveVikFileProvider>();

                    var project = context.FindProject();
                    var vsProject = await context.FindVsProjectAsync(project);

                    // The scope must be set before the request is sent, because the request
                    // carries only the progress and the project, not the VS project.
                    organizationServiceProvider.GetRequiredService<IProjectExecutionScope>()
                        .SetExecutionScope(fileProvider.ActiveOrganization, project, vsProject);

                    await mediator.Send(new DeployPluginAssemblyRequest(progress, project));
                }
            });

            return command;
        }

        #endregion Public Methods
    }
}
