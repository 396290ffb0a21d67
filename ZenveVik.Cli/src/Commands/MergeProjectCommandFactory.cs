/*
 * Builds the MergeProject CLI command, whose handler finds the project and its VS project from the
 * parsed options, then sends a MergeProjectRequest through the mediator inside a progress report.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using ZenveVik.Cli.Extensions;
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
    internal static class MergeProjectCommandFactory
    {
        #region Public Methods

        public static Command CreateCommand()
        {
            Command command = new Command("MergeProject", "Runs ILMerge for the specified project.");

            command.AddDefaultOptions();
            command.AddOrganizationUrl();
            command.AddProjectBuildOptions();
            command.AddSolutionOption();
            command.AddProjectOption();

            command.Handler = CommandHandler.Create(async (InvocationContext context, IHost host) =>
            {
                // Project lookup runs before any service is resolved or progress begins, so a
                // lookup failure ends the command without a progress report.
                var project = context.FindProject();
                var vsProject = await context.FindVsProjectAsync(project);

                // Services come from the organization service provider resolved from the host, not
                // from host.Services directly.
                var organizationServiceProvider = host.Services.GetRequiredService<IOrganizationServiceProvider>();
                var mediator = organizationServiceProvider.GetRequiredService<IMediator>();

                using (var progress = await organizationServiceProvider.GetRequiredService<IProgressReporter>()
                    .BeginReportProgressAsync($"MergeProjectCommandFactory called."))
                {
                    // The VS project travels in the request itself; this handler sets no project
                    // execution scope.
                    await mediator.Send(new MergeProjectRequest(progress, project, vsProject));
                }
            });

            return command;
        }

        #endregion Public Methods
    }
}
