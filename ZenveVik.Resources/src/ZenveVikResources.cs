/*
 * Points the WPF application's resource assembly at this assembly when none is set, and returns
 * the service collection unchanged for chaining.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Windows;

namespace ZenveVik.Resources
{
    public static class ZenveVikResources
    {
        public static IServiceCollection AddResources(this IServiceCollection services)
        {
            // Assigning only when null keeps any resource assembly that was set earlier.
            if (Application.ResourceAssembly == null)
            {
                Application.ResourceAssembly = typeof(ZenveVikResources).Assembly;
            }
            return services;
        }
    }
}
