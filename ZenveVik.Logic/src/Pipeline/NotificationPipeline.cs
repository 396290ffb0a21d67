/*
 * Runs extra steps around the handling of a MediatR notification. It first calls the
 * BeforeHandleAsync hook, then each pre-handler in ascending ExecutionOrder, then the rest of the
 * chain through next. After that it calls the AfterHandleAsync hook and each post-handler in
 * ascending ExecutionOrder. Both handler lists come in through the constructor and are only read
 * afterwards.
 */
using MediatR;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ZenveVik.Core.Pipeline;

namespace ZenveVik.Logic.Pipeline
{
    public class NotificationPipeline<TNotification> : INotificationPipelineBehavior<TNotification> where TNotification : INotification
    {
        private readonly IEnumerable<IPreNotificationHandler<TNotification>> _preProcessors;
        private readonly IEnumerable<IPostNotificationHandler<TNotification>> _postProcessors;

        public NotificationPipeline(IEnumerable<IPreNotificationHandler<TNotification>> preProcessors, IEnumerable<IPostNotificationHandler<TNotification>> postProcessors)
        {
            // OrderBy is deferred, so the sort runs again every time Handle enumerates the list.
            // The sort is stable, so handlers with equal ExecutionOrder keep the order in which
            // they were injected.
            _preProcessors = preProcessors.OrderBy(p => p.ExecutionOrder);
            _postProcessors = postProcessors.OrderBy(p => p.ExecutionOrder);
        }

        public async Task Handle(TNotification notification, CancellationToken cancellationToken, NotificationHandlerDelegate<TNotification> next)
        {
            await BeforeHandleAsync(notification, cancellationToken);

            foreach (var preProcessor in _preProcessors)
            {
                await preProcessor.HandleAsync(notification, cancellationToken);
            }

            // Every step is awaited in turn, so an exception here or in any earlier step
            // propagates and skips all steps after it.
            await next();

            await AfterHandleAsync(notification, cancellationToken);

            foreach (var postProcessor in _postProcessors)
            {
                await postProcessor.HandleAsync(notification, cancellationToken);
            }

        }

        /// <summary>
        /// These virtual hooks do nothing here and are meant for subclasses. BeforeHandleAsync runs
        /// ahead of the pre-handlers, and AfterHandleAsync runs after next but ahead of the
        /// post-handlers.
        /// </summary>
        protected virtual Task BeforeHandleAsync(TNotification notification, CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }

        protected virtual Task AfterHandleAsync(TNotification notification, CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }
    }
}
