/*
 * Registers an already-built object as a singleton in the dependency-injection container and logs
 * which type was added. A null object is not registered; a warning is logged instead.
 */
using Microsoft.Extensions.DependencyInjection;
using Serilog;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Extensions
{
    internal static class ServiceCollectionExtensions
    {
        public static void AddSingletonServiceIfNotNull<T>(this IServiceCollection services, T service)
            where T : class
        {
            if (service != null)
            {
                Log.Debug("Adding the service to the collection: " + typeof(T).Name);
                services.AddSingleton(sp => service);
            }
            else
            {
                Log.Warning("The service type is null. Not adding to the collection: " + typeof(T).Name);
            }
        }
    }
}
