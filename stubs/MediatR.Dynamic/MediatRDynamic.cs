// Stand-in for the MediatR.Dynamic package, which is not served: a registrar (one per notification type,
// a singleton) holds the handlers added at run time, and a MediatR 9 notification handler registered for
// that type hands each published notification on to every handler registered at that moment.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace MediatR.Dynamic
{
    /// <summary>A handler that is added to and removed from a registrar at run time.</summary>
    public interface IDynamicNotificationHandler<in TNotification> where TNotification : INotification
    {
        Task Handle(TNotification notification, CancellationToken cancellationToken);
    }

    /// <summary>Adds and removes the live handlers of one notification type.</summary>
    public interface IDynamicNotificationRegistrar<TNotification> where TNotification : INotification
    {
        void RegisterHandler(IDynamicNotificationHandler<TNotification> handler);

        void UnRegisterHandler(IDynamicNotificationHandler<TNotification> handler);

        IReadOnlyList<IDynamicNotificationHandler<TNotification>> Handlers { get; }
    }

    internal class DynamicNotificationRegistrar<TNotification> : IDynamicNotificationRegistrar<TNotification>
        where TNotification : INotification
    {
        private readonly object _lock = new object();
        private readonly List<IDynamicNotificationHandler<TNotification>> _handlers = new List<IDynamicNotificationHandler<TNotification>>();

        public void RegisterHandler(IDynamicNotificationHandler<TNotification> handler)
        {
            lock (_lock)
            {
                if (!_handlers.Contains(handler))
                {
                    _handlers.Add(handler);
                }
            }
        }

        public void UnRegisterHandler(IDynamicNotificationHandler<TNotification> handler)
        {
            lock (_lock)
            {
                _handlers.Remove(handler);
            }
        }

        /// <summary>A copy, so a handler may register or unregister while a notification is handed on.</summary>
        public IReadOnlyList<IDynamicNotificationHandler<TNotification>> Handlers
        {
            get
            {
                lock (_lock)
                {
                    return _handlers.ToArray();
                }
            }
        }
    }

    internal class DynamicNotificationHandler<TNotification> : INotificationHandler<TNotification>
        where TNotification : INotification
    {
        private readonly IDynamicNotificationRegistrar<TNotification> _registrar;

        public DynamicNotificationHandler(IDynamicNotificationRegistrar<TNotification> registrar)
        {
            _registrar = registrar;
        }

        public async Task Handle(TNotification notification, CancellationToken cancellationToken)
        {
            foreach (var handler in _registrar.Handlers)
            {
                await handler.Handle(notification, cancellationToken);
            }
        }
    }

    public static class ServiceCollectionExtensions
    {
        /// <summary>Registers one registrar a notification type, shared by the whole container.</summary>
        public static IServiceCollection AddMediatRDynamic(this IServiceCollection services)
        {
            services.AddSingleton(typeof(IDynamicNotificationRegistrar<>), typeof(DynamicNotificationRegistrar<>));
            return services;
        }

        /// <summary>Lets published notifications of this type reach the handlers in its registrar.</summary>
        public static IServiceCollection AddDynamicNotificationHandler<TNotification>(this IServiceCollection services)
            where TNotification : INotification
        {
            services.AddTransient<INotificationHandler<TNotification>, DynamicNotificationHandler<TNotification>>();
            return services;
        }
    }
}
