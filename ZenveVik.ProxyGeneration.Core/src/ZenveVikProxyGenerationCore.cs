/*
 * Every proxy generation service is registered as transient, so each resolution builds a new
 * instance. The IProxyGeneratorService choice reads the settings at resolution time rather than
 * once at startup.
 */
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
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
            // Both generators are registered as concrete types so that the factory below can
            // resolve either one directly.
            services.AddTransient<ZenveVikProxyGeneratorService>();
            services.AddTransient<CrmSvcUtilProxyGeneratorService>();
            // The project's proxy generation method picks the generator: the CrmSvcUtil program
            // or ZenveVik's own.
            services.AddTransient<IProxyGeneratorService>(sp =>
                sp.GetRequiredService<IProjectExecutionScope>().Project
                    .GetSettingGroupFromProjectOrOrganization<ProxyGenerationSettings>(sp.GetRequiredService<IGlobalSettingsProvider>().UserSettings)
                    .ProxyGenerationMethod == ProxyGenerationMethodType.CrmServiceUtil
                    ? sp.GetRequiredService<CrmSvcUtilProxyGeneratorService>()
                    : sp.GetRequiredService<ZenveVikProxyGeneratorService>());
            services.AddTransient<IProxyNamingServiceProvider, ZenveVikProxyNamingServiceProvider>();
            // Being transient, each consumer gets its own default naming service instance.
            services.AddTransient<IProxyNamingService, DefaultZenveVikProxyNamingService>();
            services.AddTransient<IExistingProxyNamingHelper, ExistingProxyNamingHelper>();

            return services;
        }
    }
}
