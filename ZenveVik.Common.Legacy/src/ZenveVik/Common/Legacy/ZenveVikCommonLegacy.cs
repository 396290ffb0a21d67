/*
 * Registers the legacy file service and the legacy serializer settings as singletons, returning
 * the same collection so registrations can be chained.
 */
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Legacy.IO;
using ZenveVik.Common.Legacy.Serialization;

namespace ZenveVik.Common.Legacy
{
    public static class ZenveVikCommonLegacy
    {
        public static IServiceCollection AddLegacy(this IServiceCollection services)
        {
            services.AddSingleton<ILegacyFileService, LegacyFileService>();
            services.AddSingleton<LegacyJsonSerializerSettings>();
            return services;
        }
    }
}
