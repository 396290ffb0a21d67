/*
 * Handles a push-to-CRM request by sending three requests through the mediator in order: build an
 * entity from the file, update that entity, then publish the file if its type is in
 * FileHelper.ValidTypesForPublishingInD365. All three steps run while holding one lock.
 */
using MediatR;
using Nito.AsyncEx;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    internal class PushToCrmRequestHandler : IRequestHandler<PushToCrmRequest, Unit>
    {
        private readonly IMediator _mediator;
        /// <summary>
        /// Static, so one lock covers all handler instances and concurrent pushes run one at a
        /// time.
        /// </summary>
        private static readonly AsyncLock _pushToCrmLock = new AsyncLock();

        public PushToCrmRequestHandler(IMediator mediator)
        {
            _mediator = mediator;
        }

        public async Task<Unit> Handle(PushToCrmRequest request, CancellationToken cancellationToken)
        {
            // Disposing the handle at the end of the block releases the lock, even when a step
            // throws.
            using (await _pushToCrmLock.LockAsync())
            {
                var resourceEntity = await _mediator.Send(new PopulateEntityFromFileRequest(request.Progress, request.VsProject, request.File));

                // A null entity stops the push before any update or publish is sent.
                if (resourceEntity == null)
                    throw new Exception($"Unable to publish the file '{request.File.RelativeFilePath}' with type: {request.File.GetType()}");

                await _mediator.Send(new UpdateEntityRequest(request.Progress, resourceEntity));

                if (FileHelper.ValidTypesForPublishingInD365.Contains(request.File.FileType))
                    await _mediator.Send(new PublishResourceRequest(request.Progress, request.File));
            }

            return Unit.Value;
        }

    }
}
