/*
 * Pushes several files to the server one at a time, sending a PushToCrmRequest through the
 * mediator for each file together with the solution project that owns it. The solution is fetched
 * once and shared by all the pushes.
 */
using MediatR;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Services;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers
{
    /// <summary>
    /// Pushes each file to the server in turn, each one with its own project.
    /// </summary>
    internal class PushMultipleToCrmRequestHandler : IRequestHandler<PushMultipleToCrmRequest, Unit>
    {
        private readonly IMediator _mediator;
        private readonly IVsSolutionProvider _vsSolutionProvider;

        public PushMultipleToCrmRequestHandler(IMediator mediator, IVsSolutionProvider vsSolutionProvider)
        {
            _mediator = mediator;
            _vsSolutionProvider = vsSolutionProvider;
        }

        public async Task<Unit> Handle(PushMultipleToCrmRequest request, CancellationToken cancellationToken)
        {
            // Fetched once before the loop and reused for every file's project lookup.
            var vsSolution = await _vsSolutionProvider.GetVsSolutionAsync();

            foreach (var file in request.Files)
            {
                await request.Progress.ReportProgressAsync($"Pushing '{file.Name}' to D365...");
                // Each push is awaited before the next starts. An exception therefore stops the
                // remaining files, while pushes already finished stay done.
                await _mediator.Send(new PushToCrmRequest(request.Progress, vsSolution.FindProject(file.Project), file));
            }

            return Unit.Value;
        }
    }
}
