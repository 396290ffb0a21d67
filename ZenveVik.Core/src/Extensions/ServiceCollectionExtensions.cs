using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using System;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
    /// <summary>
    /// A collection of extension methods for working with <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with an instance of <typeparamref name="TImplementation"/>
        /// and <paramref name="serviceLifetime"/>.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to be used.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        /// <param name="serviceLifetime">The <see cref="Microsoft.Extensions.DependencyInjection.ServiceLifetime"/> to replace the service with.</param>
        public static void ReplaceService<TService, TImplementation>(this IServiceCollection services, ServiceLifetime serviceLifetime)
        {
            // This call binds to Replace<TService>(TService) below, which forwards to the library
            // Replace. The first registration of TService is removed and the new one is appended
            // at the end, or it is simply added when none exists.
            services.Replace(new ServiceDescriptor(typeof(TService), typeof(TImplementation), serviceLifetime));
        }

        /// <summary>
        /// Replaces the services of <typeparamref name="TService"/> type with an instance of <typeparamref name="TImplementation"/>
        /// as a Singleton.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to use.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        public static void ReplaceSingleton<TService, TImplementation>(this IServiceCollection services)
        {
            services.Replace(new ServiceDescriptor(typeof(TService), typeof(TImplementation), ServiceLifetime.Singleton));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with the instance created from <paramref name="func"/>
        /// as a Singleton.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        /// <param name="func">A <see cref="System.Func{T,TResult}"/> that returns an instance of an object of type <typeparamref name="TService"/></param>
        public static void ReplaceSingleton<TService>(this IServiceCollection services, Func<IServiceProvider, TService> func)
        {
            // The delegate is wrapped because Func<IServiceProvider, TService> does not convert to
            // Func<IServiceProvider, object> for an unconstrained TService.
            Func<IServiceProvider, object> singletonFunc = new Func<IServiceProvider, object>((sp) => func(sp));
            // As in ReplaceService, the new registration goes to the end of the collection, not
            // into the old position.
            services.Replace(new ServiceDescriptor(typeof(TService), singletonFunc, ServiceLifetime.Singleton));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with an instance of <typeparamref name="TImplementation"/>
        /// as a Scoped Singleton.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to use.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        public static void ReplaceScoped<TService, TImplementation>(this IServiceCollection services)
        {
            services.Replace(new ServiceDescriptor(typeof(TService), typeof(TImplementation), ServiceLifetime.Scoped));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with the instance created from <paramref name="func"/>
        /// as a Scoped Singleton.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        /// <param name="func">A <see cref="System.Func{T,TResult}"/> that returns an instance of an object of type <typeparamref name="TService"/></param>
        public static void ReplaceScoped<TService>(this IServiceCollection services, Func<IServiceProvider, TService> func)
        {
            // The delegate is wrapped for the same reason as in ReplaceSingleton. Only the
            // lifetime differs.
            Func<IServiceProvider, object> singletonFunc = new Func<IServiceProvider, object>((sp) => func(sp));
            services.Replace(new ServiceDescriptor(typeof(TService), singletonFunc, ServiceLifetime.Scoped));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with an instance of <typeparamref name="TImplementation"/>
        /// as a Transient.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to use.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        public static void ReplaceTransient<TService, TImplementation>(this IServiceCollection services)
        {
            services.Replace(new ServiceDescriptor(typeof(TService), typeof(TImplementation), ServiceLifetime.Transient));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with the instance created from <paramref name="func"/>
        /// as a Transient.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to add services to.</param>
        /// <param name="func">A <see cref="System.Func{T,TResult}"/> that returns an instance of an object of type <typeparamref name="TService"/></param>
        public static void ReplaceTransient<TService>(this IServiceCollection services, Func<IServiceProvider, TService> func)
        {
            // The same wrapping applies as in ReplaceSingleton, this time with a transient
            // lifetime.
            Func<IServiceProvider, object> singletonFunc = new Func<IServiceProvider, object>((sp) => func(sp));
            services.Replace(new ServiceDescriptor(typeof(TService), singletonFunc, ServiceLifetime.Transient));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with the implementation <typeparamref name="TImplementation"/>.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to use.</typeparam>
        /// <param name="services">The <see cref="IServiceCollection"/> to add services to.</param>
        public static void Replace<TService, TImplementation>(this IServiceCollection services)
        {
            // Binds to the Type, Type overload. It keeps the existing lifetime and position, and
            // it throws when TService is not registered.
            services.Replace(typeof(TService), typeof(TImplementation));
        }

        /// <summary>
        /// Replaces the service of <typeparamref name="TService"/> type with the implementation <typeparamref name="TImplementation"/>
        /// or adds it if it doesn't exist.
        /// </summary>
        /// <typeparam name="TService">The type of services.</typeparam>
        /// <typeparam name="TImplementation">The type of implementation to use.</typeparam>
        /// <param name="services">The <see cref="IServiceCollection"/> to add services to.</param>
        /// /// <param name="defaultLifetime">The default <see cref="ServiceLifetime"/> to use if the service is not
        /// already registered in the <see cref="IServiceCollection"/>.</param>
        public static void ReplaceOrAdd<TService, TImplementation>(this IServiceCollection services, ServiceLifetime defaultLifetime)
        {
            // Only the first registration of TService is looked at. Later ones for the same type
            // stay untouched.
            ServiceDescriptor descriptor = services.FirstOrDefault(s => s.ServiceType == typeof(TService));
            if (descriptor == null)
            {
                // A missing registration is appended with defaultLifetime. defaultLifetime is
                // ignored when a registration exists.
                services.Add(new ServiceDescriptor(typeof(TService), typeof(TImplementation), defaultLifetime));
            }
            else
            {
                int index = services.IndexOf(descriptor);
                services.Remove(descriptor);
                // The entry is inserted at the old index with the old lifetime, so registration
                // order is unchanged.
                services.Insert(index, new ServiceDescriptor(typeof(TService), typeof(TImplementation), descriptor.Lifetime));
            }
        }

        /// <summary>
        /// Replaces a service with another service.
        /// </summary>
        /// <typeparam name="TService">The type of service to replace.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to replace services with.</param>
        /// <param name="value">The value to replace the service with, could be an instance of a ServiceDescriptor, Func return type, or object instance.</param>
        public static void Replace<TService>(this IServiceCollection services, TService value)
        {
            // Only a ServiceDescriptor value is treated as a registration. Anything else, a
            // delegate included, becomes a singleton instance for the static type TService.
            ServiceDescriptor descriptor = value as ServiceDescriptor;
            if (descriptor != null)
            {
                // Called through the class name on purpose. An extension call here would bind back
                // to this method, since extension methods in this namespace are found before
                // imported ones, and it would recurse without end.
                ServiceCollectionDescriptorExtensions.Replace(services, descriptor);
            }
            else
            {
                // Binds to the Type, object overload, so a registration must already exist or this
                // throws.
                services.Replace(typeof(TService), value);
            }
        }

        /// <summary>
        /// Replaces the service for <paramref name="serviceType"/> with one of the type <paramref name="implementationType"/>.
        /// </summary>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to replace services with.</param>
        /// <param name="serviceType">The type of service to replace.</param>
        /// <param name="implementationType">The replacement service type.</param>
        public static void Replace(this IServiceCollection services, Type serviceType, Type implementationType)
        {
            ServiceDescriptor descriptor = services.FirstOrDefault(s => s.ServiceType == serviceType);
            if (descriptor == null)
            {
                // A prior registration is required. Unlike the library Replace, nothing is added
                // when it is missing.
                throw new Exception($"There is no service registered for the type: '{serviceType}'");
            }

            // Reinserting at the same index keeps registration order, which decides the
            // IEnumerable order and which entry wins a single resolve.
            int index = services.IndexOf(descriptor);
            services.Remove(descriptor);
            services.Insert(index, new ServiceDescriptor(serviceType, implementationType, descriptor.Lifetime));
        }

        /// <summary>
        /// Replaces the service for <paramref name="serviceType"/> with an object instance <paramref name="value"/>.
        /// instance
        /// </summary>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to replace services with.</param>
        /// <param name="serviceType">The type of service to replace.</param>
        /// <param name="value">The object instance to replace the service.</param>
        public static void Replace(this IServiceCollection services, Type serviceType, object value)
        {
            ServiceDescriptor descriptor = services.FirstOrDefault(s => s.ServiceType == serviceType);
            if (descriptor == null)
            {
                throw new Exception($"There is no service registered for the type: '{serviceType}'");
            }

            int index = services.IndexOf(descriptor);
            services.Remove(descriptor);
            // An instance descriptor is always a singleton, whatever lifetime the old registration
            // had.
            services.Insert(index, new ServiceDescriptor(serviceType, value));
        }

        /// <summary>
        /// Replaces the service for <typeparamref name="TService"/> with the instance created from <paramref name="func"/>.
        /// </summary>
        /// <typeparam name="TService">The type of service to replace.</typeparam>
        /// <param name="services">The <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/> to replace services with.</param>
        /// <param name="func">A <see cref="System.Func{T,TResult}"/> that returns an instance of the same lifetimeas the service being replaced.</param>
        public static void Replace<TService>(this IServiceCollection services, Func<IServiceProvider, TService> func)
        {
            ServiceDescriptor descriptor = services.FirstOrDefault(s => s.ServiceType == typeof(TService));
            if (descriptor == null)
            {
                throw new Exception($"There is no service registered for the type: '{typeof(TService)}'");
            }

            Func<IServiceProvider, object> replacementFunc = new Func<IServiceProvider, object>((sp) => func(sp));
            // The old lifetime is kept, but the call goes through the library Replace. Unlike the
            // Type-based overloads, the new entry is appended at the end rather than kept in
            // place.
            services.Replace(new ServiceDescriptor(typeof(TService), replacementFunc, descriptor.Lifetime));
        }
    }
}
