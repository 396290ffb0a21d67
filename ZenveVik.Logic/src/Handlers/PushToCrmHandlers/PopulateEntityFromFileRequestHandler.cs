/*
 * Turns a non-generic populate request into the generic one for the file's concrete CrmFile type,
 * then sends it through the mediator so the request is routed by runtime type, for example
 * WebResourceFile, rather than by the declared CrmFile type.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Microsoft.Xrm.Sdk;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Mediator;
using ZenveVik.Logic.Requests;
using IMediator = ZenveVik.Core.Mediator.IMediator;

namespace ZenveVik.Logic.Handlers.PushToCrmHandlers
{
    internal class PopulateEntityFromFileRequestHandler : IRequestHandler<PopulateEntityFromFileRequest, Entity>
    {
        private readonly IMediator _mediator;

        public PopulateEntityFromFileRequestHandler(IMediator mediator)
        {
            _mediator = mediator;
        }

        public async Task<Entity> Handle(PopulateEntityFromFileRequest request, CancellationToken cancellationToken)
        {
            // Activator passes progress, project, file and entity in that order, and it throws if
            // the generic request has no constructor matching those arguments.
            object populateEntityFromFileRequest = Activator.CreateInstance(typeof(PopulateEntityFromFileRequest<>).MakeGenericType(request.CrmFile.GetType()), request.Progress, request.VsProject, request.CrmFile, request.Entity);

            // The reflection-built request has no static type, so SendGeneric with an explicit
            // Entity result sends it.
            return await _mediator.SendGeneric<Entity>(populateEntityFromFileRequest);
        }
    }
}
