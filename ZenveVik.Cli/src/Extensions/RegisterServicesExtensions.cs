/*
 * Registers the CLI's services in a set order. The shared modules come first, then the
 * CLI-specific singletons and scoped services. Next come replacements for the request pipeline
 * behaviour and for the metadata and SDK message providers. Last are the VS project request
 * handlers and the notification handlers. The two provider replacements choose, per scope, between
 * a cached provider loaded from a file named on the command line and a live provider built from
 * the container.
 */
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Cli.Pipeline;
using ZenveVik.Cli.Pipeline.Handlers;
using ZenveVik.Cli.Services;
using ZenveVik.Common.Legacy;
using ZenveVik.Common.Serialization;
using ZenveVik.Common.Services;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm;
using ZenveVik.ProxyGeneration.Core;
using ZenveVik.CodeAnalysis;
using ZenveVik.Logic;
using ZenveVik.Logic.Notifications;
using System.CommandLine.Invocation;
using ZenveVik.Common;
using MediatR;
using ZenveVik.Logic.Requests;
using ZenveVik.Logic.Services;
using ZenveVik.Common.Models.SdkMessages;
using Newtonsoft.Json;
using System.IO;

namespace ZenveVik.Cli.Extensions
{
    public static class RegisterServicesExtensions
    {
        #region Public Methods

        public static IServiceCollection RegisterServices(this IServiceCollection services)
        {
            services.AddCore(DefaultFileLocations.ApplicationDataDirectory);
            services.AddCommonServices();
            services.AddCodeAnalysis();
            services.AddProxyGenerationCore();
            services.AddLegacy();
            services.AddLogic();
            services.AddCrm();

            services.AddSingleton<IApplicationNotificationService, ApplicationNotificationService>();
            services.AddSingleton<IZenveVikInfoProvider, ZenveVikInfoProvider>();
            services.AddSingleton<INuGetPackageInstaller, NuGetPackageInstaller>();
            services.AddSingleton<IProgressReporter, ProgressReporter>();
            services.AddSingleton<IExecutionContext, ExecutionContext>();
            services.AddSingleton<IMSBuildService, MSBuildService>();

            services.AddScoped<IConnectionProvider, ConnectionProvider>();
            services.AddScoped<IVsSolutionProvider, VsSolutionProvider>();
            services.AddScoped<IWorkspaceProvider, WorkspaceProvider>();
            services.AddScoped<IProjectBuilder, ProjectBuilder>();
            // ProjectBuilder backs two interfaces through separate registrations, so within one
            // scope, resolving IProjectBuilder and IVsProjectBuilder gives two distinct instances.
            services.AddScoped<IVsProjectBuilder, ProjectBuilder>();

            // Comes after the module registrations above, so it acts on whatever pipeline
            // behaviour registration those calls made.
            services.Replace(typeof(IPipelineBehavior<,>), typeof(RequestPipeline<,>));

            services.ReplaceScoped<IOrganizationMetadataProvider>(sp =>
            {
                // Requires InvocationContext to be resolvable from the same provider. The factory
                // runs when the provider is first requested in a scope and reads the already
                // parsed command line.
                string filePath = sp.GetRequiredService<InvocationContext>().ParseResult.ValueForOption<string>("--metadataCacheFileName");

                // A blank file name means no cache, and the live OrganizationMetadataProvider is
                // created with its constructor dependencies taken from the container. Otherwise
                // the file is deserialized with a new EntityMetadataSerializer.
                if (!string.IsNullOrWhiteSpace(filePath))
                {
                    IEntityMetadataSerializer entityMetadataSerializer = new EntityMetadataSerializer();

                    return new CachedOrganizationMetadataProvider(entityMetadataSerializer.DeserializeMetadataFromFile(filePath));
                }

                return ActivatorUtilities.CreateInstance<OrganizationMetadataProvider>(sp);
            });

            services.ReplaceScoped<IOrganizationSdkMessageProvider>(sp =>
            {
                string filePath = sp.GetRequiredService<InvocationContext>().ParseResult.ValueForOption<string>("--sdkMessagesCacheFileName");

                if (!string.IsNullOrWhiteSpace(filePath))
                {
                    // Unlike the metadata cache, this one uses the JsonSerializerSettings
                    // registered in the container. It reads the whole file into memory before
                    // deserializing it into an SdkMessageCacheContainer.
                    JsonSerializerSettings settings = sp.GetRequiredService<JsonSerializerSettings>();

                    return new CachedOrganizationSdkMessagesProvider(JsonConvert.DeserializeObject<SdkMessageCacheContainer>(
                        File.ReadAllText(filePath), settings));
                }

                return ActivatorUtilities.CreateInstance<OrganizationSdkMessageProvider>(sp);
            });

            // Transient, so a new handler instance is created each time one is resolved.
            services.AddTransient<IRequestHandler<AddItemToVsProjectRequest, Unit>, AddItemToVsProjectRequestHandler>();
            services.AddTransient<IRequestHandler<AddDirectoryToVsProjectRequest, Unit>, AddDirectoryToVsProjectRequestHandler>();

            services.AddTransient<INotificationHandler<RequiresLicenseNotification>, RequiresLicenseNotificationHandler>();
            services.AddTransient<INotificationHandler<LoggedOntoOrganizationNotification>, LoggedOntoOrganizationNotificationHandler>();

            return services;
        }

        #endregion Public Methods
    }
}
