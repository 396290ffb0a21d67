/*
 * Pre handlers for requests and notifications, each carrying an ExecutionOrder. They receive only
 * the input and a cancellation token and return no value.
 */
using System.Threading;
using System.Threading.Tasks;

namespace ZenveVik.Core.Pipeline
{
    public interface IPreRequestHandler<in TRequest>
    {
        int ExecutionOrder { get; }

        Task HandleAsync(TRequest request, CancellationToken cancellationToken);
    }

    public interface IPreNotificationHandler<in TNotification>
    {
        int ExecutionOrder { get; }

        Task HandleAsync(TNotification notification, CancellationToken cancellationToken);
    }
}
