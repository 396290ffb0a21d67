using Microsoft.Extensions.DependencyInjection;
using ZenveVik.ProxyGeneration.Core.Services;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core
{
    /// <summary>
    /// Registers the proxy generation services with an <see cref="IServiceCollection"/>.
    /// </summary>
    public static class ZenveVikProxyGenerationCore
    {
        public static IServiceCollection AddProxyGenerationCore(this IServiceCollection services)
        {
            services.AddTransient<IProxyGeneratorService, ZenveVikProxyGeneratorService>();
            services.AddTransient<IProxyNamingServiceProvider, ZenveVikProxyNamingServiceProvider>();
            services.AddTransient<IProxyNamingService, DefaultZenveVikProxyNamingService>();
            services.AddTransient<IExistingProxyNamingHelper, ExistingProxyNamingHelper>();

            return services;
        }
    }
}
