/*
 * Wraps notification handling: Handle receives the notification, a cancellation token and a next
 * delegate representing the continuation.
 */
using MediatR;

using System.Threading;
using System.Threading.Tasks;

namespace ZenveVik.Core.Pipeline
{
    public interface INotificationPipelineBehavior<TNotification> where TNotification : INotification
    {
        Task Handle(TNotification notification, CancellationToken cancellationToken, NotificationHandlerDelegate<TNotification> next);
    }
}
