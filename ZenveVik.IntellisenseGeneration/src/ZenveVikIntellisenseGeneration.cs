/*
 * Registers the two TypeScript generation services and returns the same collection, so further
 * registrations can be chained.
 */
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.IntellisenseGeneration.TypeScript;

namespace ZenveVik.IntellisenseGeneration
{
    /// <summary>
    /// Registers the intellisense generation services with an <see cref="IServiceCollection"/>.
    /// </summary>
    public static class ZenveVikIntellisenseGeneration
    {
        public static IServiceCollection AddZenveVikIntellisenseGeneration(this IServiceCollection services)
        {
            // With transient lifetime, the container creates a new instance on every resolution.
            services.AddTransient<TypeScriptFormIntellisenseService>();
            services.AddTransient<TypeScriptCommonFileIntellisenseService>();

            return services;
        }
    }
}
