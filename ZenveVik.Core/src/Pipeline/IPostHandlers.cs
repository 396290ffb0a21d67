/*
 * Post handlers for requests and notifications, each with an ExecutionOrder. The request handler
 * receives the response and returns a TResponse, so it can pass on a different one.
 */
using System.Threading;
using System.Threading.Tasks;

namespace ZenveVik.Core.Pipeline
{
    public interface IPostRequestHandler<in TRequest, TResponse>
    {
        int ExecutionOrder { get; }

        Task<TResponse> HandleAsync(TRequest request, TResponse response, CancellationToken cancellationToken);
    }

    public interface IPostNotificationHandler<TNotification>
    {
        int ExecutionOrder { get; }

        Task HandleAsync(TNotification notification, CancellationToken cancellationToken);
    }
}
