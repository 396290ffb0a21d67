/*
 * Registers the common library's services on a service collection and returns that same collection
 * so calls can be chained.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Services;

namespace ZenveVik.Common;

public static class ZenveVikCommon
{
    private const string _zenveVikAzureAppClientId = "00000000-0000-0000-0000-000000000000";
    public static IServiceCollection AddCommonServices(this IServiceCollection services)
    {
        services.AddSingleton<ISourceControlService, DefaultSourceControlService>();
        services.AddSingleton<Newtonsoft.Json.JsonSerializerSettings>(Serialization.FileJsonSerializerSettingsFactory.CreateSettings());
        services.AddSingleton<ICliExecutor, Cli.CliExecutor>();
        services.AddSingleton<GulpService>();
        services.AddSingleton<ICodeElementNamingService, CodeElementNamingService>();
        // A new MicrosoftIdentityService is built for each scope, always with the client id
        // constant above.
        services.AddScoped<IMicrosoftIdentityService>((sp) =>
        {
            return new MicrosoftIdentityService(_zenveVikAzureAppClientId);
        });
        // Localized resources are looked up under the Resources path.
        services.AddLocalization(options => { options.ResourcesPath = "Resources"; });
        services.AddScoped<IProjectExecutionScope, ProjectExecutionScope>();
        services.AddScoped<Utils.ObjectToFileContentConverter>();
        services.AddLogging(options =>
        {
            // Trace is the lowest level, so this setting filters out no messages by severity.
            options.SetMinimumLevel(Microsoft.Extensions.Logging.LogLevel.Trace);
        });

        return services;
    }
}
