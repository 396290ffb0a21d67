/*
 * Gives any service provider one setup call, which delegates to ConfigureCrm.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using ZenveVik.Crm;

namespace ZenveVik.Extensions
{
    internal static class ConfigureServicesExtensions
    {
        public static void ConfigureServices(this IServiceProvider services)
        {
            services.ConfigureCrm();
        }
    }
}
