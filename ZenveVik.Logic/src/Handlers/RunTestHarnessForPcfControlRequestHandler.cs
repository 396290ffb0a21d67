using CliWrap;
using MediatR;
using Serilog;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Starts the PCF test harness ("npm start watch") in the folder of the project in the current
    /// execution scope. The harness keeps running after the request returns, until it is closed.
    /// </summary>
    internal class RunTestHarnessForPcfControlRequestHandler : IRequestHandler<RunTestHarnessForPcfControlRequest, Unit>
    {
        private readonly IProjectExecutionScope _projectExecutionScope;

        public RunTestHarnessForPcfControlRequestHandler(IProjectExecutionScope projectExecutionScope)
        {
            _projectExecutionScope = projectExecutionScope;
        }

        public Task<Unit> Handle(RunTestHarnessForPcfControlRequest request, CancellationToken cancellationToken)
        {
            var task = Cli.Wrap("npm")
                .WithArguments("start watch")
                .WithWorkingDirectory(Path.GetDirectoryName(_projectExecutionScope.VsProject.FilePath))
                .WithSerilogOutput()
                .LogCommandLineAndArgs()
                .ExecuteAsync()
                .Task;

            task.ContinueWith(t => Log.Error(t.Exception, "The PCF test harness stopped with an error."), TaskContinuationOptions.OnlyOnFaulted);

            return Task.FromResult(Unit.Value);
        }
    }
}
