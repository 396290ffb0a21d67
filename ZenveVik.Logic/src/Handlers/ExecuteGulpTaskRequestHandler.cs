/*
 * Runs a named gulp task for a Visual Studio project by delegating to GulpService, passing the
 * task, target and output file names from the request.
 */
namespace ZenveVik.Logic.Handlers
{
    using MediatR;

    using System.Threading;
    using System.Threading.Tasks;

    using ZenveVik.Common.Services;
    using ZenveVik.Logic.Requests;

    internal class ExecuteGulpTaskRequestHandler : IRequestHandler<ExecuteGulpTaskRequest, Unit>
    {
        private readonly GulpService _gulpService;

        public ExecuteGulpTaskRequestHandler(GulpService gulpService)
        {
            _gulpService = gulpService;
        }

        public async Task<Unit> Handle(ExecuteGulpTaskRequest request, CancellationToken cancellationToken)
        {
            // The build configuration comes from the project's active configuration, not from the
            // request.
            await _gulpService.ExecuteGulpCommandLineAsync(request.VsProject,
                                                           request.TaskName,
                                                           request.TargetFileName,
                                                           request.VsProject.ActiveConfigurationName,
                                                           request.OutputFileName);

            // Unit stands for an empty result.
            return new Unit();
        }
    }
}
