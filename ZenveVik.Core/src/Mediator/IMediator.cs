/*
 * Mediator contract over MediatR notifications. Publish takes any INotification, and Send takes a
 * RequestBase whose response type fixes the result. The SendGeneric overloads accept an untyped
 * request, returning object or a caller-chosen type.
 */
using MediatR;

using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Core.Mediator
{
    public interface IMediator
    {
        Task Publish<TNotification>(TNotification notification, CancellationToken cancellationToken = default) where TNotification : INotification;
        Task<TResponse> Send<TResponse>(RequestBase<TResponse> request, CancellationToken cancellationToken = default);
        Task<object> SendGeneric(object request, CancellationToken cancellationToken = default);
        Task<TResponse> SendGeneric<TResponse>(object request, CancellationToken cancellationToken = default);
    }
}
