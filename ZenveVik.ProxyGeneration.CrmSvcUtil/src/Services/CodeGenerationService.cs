/*
 * Wraps a default code generation service so that every type lookup passes straight through to it,
 * while the constructor sets up console logging and echoes the command-line arguments. Before the
 * wrapped Write runs, Write gives the registered naming service a chance to prepare for the
 * requested entities and message pairs, but only when that service is an IProxyNamingService.
 * Those preparation calls therefore come before any code is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Crm.Services.Utility;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using Serilog;
using Serilog.Events;
using ZenveVik.ProxyGeneration.Core.CrmSvcUtil;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Services;

public class CodeGenerationService : ServiceBase, ICodeGenerationService
{
    private readonly ICodeGenerationService _defaultService;

    public CodeGenerationService(ICodeGenerationService defaultService,
        IDictionary<string, string> commandLineArgs)
        : base(commandLineArgs)
    {
        _defaultService = defaultService;

        // Replaces the global Serilog logger. Verbose events are accepted, but only Information
        // and above reach the console, so Log.Verbose calls that use this logger do not show on
        // the console.
        Log.Logger = new LoggerConfiguration()
            .MinimumLevel.Verbose()
            .WriteTo.Console(restrictedToMinimumLevel: LogEventLevel.Information,
                outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}")
            .CreateLogger();

        foreach (var argument in commandLineArgs)
        {
            // Masks the value of any argument whose name flags it as sensitive. For example, a key
            // named dbPassword is logged with asterisks instead of its value.
            var value = IsSensitiveArgument(argument.Key) ? "********" : argument.Value;
            Log.Information($"Argument name: {argument.Key}, value: {value}");
        }
    }

    private static bool IsSensitiveArgument(string name)
    {
        // This is a substring match that ignores case, so any key containing password,
        // connectionstring or secret anywhere in it counts as sensitive.
        return name.IndexOf("password", StringComparison.OrdinalIgnoreCase) >= 0
               || name.IndexOf("connectionstring", StringComparison.OrdinalIgnoreCase) >= 0
               || name.IndexOf("secret", StringComparison.OrdinalIgnoreCase) >= 0;
    }

    /// <summary>
    /// A pure pass-through to the wrapped service, as are the other GetTypeFor methods below.
    /// </summary>
    public CodeGenerationType GetTypeForAttribute(
        EntityMetadata entityMetadata,
        AttributeMetadata attributeMetadata,
        IServiceProvider services)
    {
        return _defaultService.GetTypeForAttribute(entityMetadata, attributeMetadata, services);
    }

    public CodeGenerationType GetTypeForEntity(EntityMetadata entityMetadata, IServiceProvider services)
    {
        return _defaultService.GetTypeForEntity(entityMetadata, services);
    }

    public CodeGenerationType GetTypeForMessagePair(SdkMessagePair messagePair, IServiceProvider services)
    {
        return _defaultService.GetTypeForMessagePair(messagePair, services);
    }

    public CodeGenerationType GetTypeForOption(OptionSetMetadataBase optionSetMetadata,
        OptionMetadata optionMetadata, IServiceProvider services)
    {
        return _defaultService.GetTypeForOption(optionSetMetadata, optionMetadata, services);
    }

    public CodeGenerationType GetTypeForOptionSet(
        EntityMetadata entityMetadata,
        OptionSetMetadataBase optionSetMetadata,
        IServiceProvider services)
    {
        return _defaultService.GetTypeForOptionSet(entityMetadata, optionSetMetadata, services);
    }

    public CodeGenerationType GetTypeForRequestField(
        SdkMessageRequest request,
        SdkMessageRequestField requestField,
        IServiceProvider services)
    {
        return _defaultService.GetTypeForRequestField(request, requestField, services);
    }

    public CodeGenerationType GetTypeForResponseField(
        SdkMessageResponse response,
        SdkMessageResponseField responseField,
        IServiceProvider services)
    {
        return _defaultService.GetTypeForResponseField(response, responseField, services);
    }

    public void Write(IOrganizationMetadata organizationMetadata, string language, string outputFile,
        string targetNamespace, IServiceProvider services)
    {
        Log.Information("CodeGenerationService.Write called.");

        // GetRequiredService throws if no INamingService is registered. When the registered
        // service is not an IProxyNamingService, both preparation steps are skipped and only the
        // default Write runs.
        if (services.GetRequiredService<INamingService>() is IProxyNamingService proxyNameService)
        {
            // Entities are prepared when any were requested, or when a service context is targeted
            // even if the entity list is empty.
            if (CustomCommandLineArgValues.EntitiesToGenerate.Any()
                || ProxyTargetTypes.HasFlag(ProxyTargetType.ServiceContext))
            {
                Log.Information("Calling 'BeforeProcessEntities' method.");
                proxyNameService.BeforeProcessEntities(CustomCommandLineArgValues.EntitiesToGenerate, services);
            }

            if (CustomCommandLineArgValues.SdkMessagePairIds.Any())
            {
                Log.Information("Calling 'BeforeProcessSdkMessagePairs' method.");
                proxyNameService.BeforeProcessSdkMessagePairs(CustomCommandLineArgValues.SdkMessagePairIds, services);
            }
        }

        // Runs after the preparation calls, whether or not those calls happened.
        _defaultService.Write(organizationMetadata, language, outputFile, targetNamespace, services);
    }
}
