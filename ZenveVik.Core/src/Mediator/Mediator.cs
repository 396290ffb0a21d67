using MediatR;

using Microsoft.Extensions.DependencyInjection;

using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using ZenveVik.Core.Pipeline;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Core.Mediator
{
    /// <summary>
    /// Sends requests and publishes notifications through MediatR, resolving it from the given
    /// service provider; notifications run inside the registered notification pipeline behaviors.
    /// </summary>
    public class Mediator : IMediator
    {
        private readonly IServiceProvider _serviceProvider;

        public Mediator(IServiceProvider serviceProvider)
        {
            this._serviceProvider = serviceProvider;
        }

        private MediatR.IMediator InnerMediator => this._serviceProvider.GetRequiredService<MediatR.IMediator>();

        public Task Publish<TNotification>(TNotification notification, CancellationToken cancellationToken = default) where TNotification : INotification
        {
            var mediator = this.InnerMediator;
            NotificationHandlerDelegate<TNotification> handler = () => mediator.Publish(notification, cancellationToken);

            // The first registered behavior runs outermost.
            return this._serviceProvider.GetServices<INotificationPipelineBehavior<TNotification>>()
                .Reverse()
                .Aggregate(handler, (next, behavior) => () => behavior.Handle(notification, cancellationToken, next))();
        }

        public Task<TResponse> Send<TResponse>(RequestBase<TResponse> request, CancellationToken cancellationToken = default)
        {
            return this.InnerMediator.Send(request, cancellationToken);
        }

        public Task<object> SendGeneric(object request, CancellationToken cancellationToken = default)
        {
            return this.InnerMediator.Send(request, cancellationToken);
        }

        public async Task<TResponse> SendGeneric<TResponse>(object request, CancellationToken cancellationToken = default)
        {
            return (TResponse)await this.InnerMediator.Send(request, cancellationToken);
        }
    }
}
