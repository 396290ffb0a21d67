/*
 * Registers the logic layer's services, caches, request and notification handlers, pipeline
 * behaviours and mediator with a Microsoft dependency-injection service collection through the
 * single AddLogic extension method. Providers shared across the application are singletons, file
 * access and caches are scoped, and services, handlers and behaviours are transient. Caches are
 * found by reflecting over this assembly. Every handler is written out by hand under its exact
 * closed IRequestHandler or INotificationHandler type, so resolving the handler interface for a
 * given request type yields its handler. The method ends by installing the mediator implementation
 * and the in-memory cache.
 */
using System;
using System.Linq;
using MediatR;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.DependencyInjection;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Handlers;
using ZenveVik.Logic.Handlers.PushToCrmHandlers;
using ZenveVik.Logic.Handlers.SaveCrmContentHandlers;
using ZenveVik.Logic.Mediator;
using ZenveVik.Logic.Notifications;
using ZenveVik.Logic.Pipeline;
using ZenveVik.Logic.Requests;
using ZenveVik.Logic.Services;
using ZenveVik.ProxyGeneration.Core.Models;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Pipeline;
using ZenveVik.Crm.Services;

namespace ZenveVik.Logic
{
    public static class ZenveVikLogic
    {
        /// <summary>
        /// Only adds service descriptors and resolves nothing, so line order matters only when one
        /// service type is registered more than once: the container then returns the last
        /// registration for a single resolve and all of them, in order, for an enumerable resolve.
        /// The same collection is returned so further registration calls can be chained.
        /// </summary>
        public static IServiceCollection AddLogic(this IServiceCollection services)
        {
            // Singletons live as long as the root provider, so whatever state these keep is shared
            // by every scope and every thread that resolves them.
            services.AddSingleton<IOrganizationScopeProvider, OrganizationScopeProvider>();
            services.AddSingleton<IOrganizationServiceProvider, OrganizationServiceProvider>();
            services.AddSingleton<ILicenseProvider, LicenseProvider>();
            services.AddSingleton<IZenveVikHttpClient, ZenveVikHttpClient>();
            services.AddSingleton<IGlobalSettingsProvider, GlobalSettingsProvider>();
            services.AddSingleton<ILocalizationProvider, LocalizationProvider>();
            services.AddSingleton<IILMergeService, ILMergeService>();
            services.AddSingleton<IAssemblyKeyGenerator, AssemblyKeyGenerator>();
            services.AddSingleton<IIsolatedRepositoryServiceProviderBuilder, IsolatedRepositoryServiceProviderBuilder>();

            // Scoped services get one instance per service scope: two resolves inside one scope
            // see the same object, while a new scope starts with fresh instances.
            services.AddScoped<IZenveVikFileProvider, ZenveVikFileProvider>();
            services.AddScoped<ILinkedFileWatcher, LinkedFileWatcher>();
            services.AddScoped<IUserSolutionConnectionInfoProvider, UserSolutionConnectionInfoProvider>();
            services.AddScoped<ISmartNuGetPackageInstaller, SmartNuGetPackageInstaller>();
            services.AddScoped<IPluginAssemblyCache, PluginAssemblyCache>();

            // Transient services are built anew on each resolve, so nothing held in their fields
            // carries over between callers.
            services.AddTransient<ISolutionService, SolutionService>();
            services.AddTransient<ICanvasAppService, CanvasAppService>();

            // Scans this assembly for every concrete class assignable to ICache, so a new cache is
            // wired up just by adding the class with its own interface; no line here has to
            // change. ToList takes the whole type list before the loop starts adding
            // registrations.
            // Where the WPF assemblies are missing (under Mono), the request types that carry a
            // window cannot load; the caches are among the types that do.
            Type[] types;
            // GetTypes throws as soon as any type in the assembly fails to load; the catch keeps
            // the types that did load instead of losing them all.
            try
            {
                types = typeof(ZenveVikLogic).Assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException exception)
            {
                // Types holds a null in place of each type that could not be loaded, which is why
                // IsCache tests for null before anything else.
                types = exception.Types;
            }

            // IsAssignableFrom can itself raise TypeLoadException when a type's base class or
            // interfaces point into an assembly that is absent; such a type counts as not a cache
            // rather than aborting the whole registration.
            static bool IsCache(Type type)
            {
                try
                {
                    return type != null && typeof(ICache).IsAssignableFrom(type);
                }
                catch (TypeLoadException)
                {
                    return false;
                }
            }

            // IsClass drops ICache and every interface derived from it, and the IsAbstract test
            // drops abstract bases, so only types the container can construct are registered.
            foreach (var cacheType in types
                         .Where(t => IsCache(t) && t.IsAbstract is false && t.IsClass)
                         .ToList())
            {
                // Picks the service interface: the first interface of the class that is assignable
                // to ICache, excluding ICache itself. For a class whose interfaces are ICache and
                // a derived X : ICache, X is chosen, so each cache class must implement an
                // interface derived from ICache.
                var interfaceType = cacheType.GetInterfaces()
                    .FirstOrDefault(t => typeof(ICache).IsAssignableFrom(t) && t != typeof(ICache));

                // Scoped, so within one scope every consumer of the specific interface shares one
                // cache instance.
                services.AddScoped(interfaceType, cacheType);

                // The ICache registration is a factory that forwards to the specific interface, so
                // within a scope both views return the same object rather than two separate
                // caches. Resolving all ICache services yields one entry per cache class found.
                services.AddScoped(typeof(ICache), sp => sp.GetRequiredService(interfaceType));
            }

            // Notification handlers are transient, so each resolve builds new handler objects and
            // no field survives from one resolve to the next.
            services.AddTransient<INotificationHandler<ZenveVikFileLoadedNotification>, 
                ZenveVikFileLoadedNotificationHandler>();
            services.AddTransient<INotificationHandler<LoggedOntoOrganizationNotification>,
                LoggedOntoOrganizationNotificationHandler>();
            // The pre-notification handler for the login notification is registered under its own
            // interface, apart from the ordinary handler for the same notification above.
            services.AddTransient<IPreNotificationHandler<LoggedOntoOrganizationNotification>,
                LoggedOntoOrganizationPreNotificationHandler>();

            // Each handler is keyed by its exact closed interface, the request type together with
            // the response type. A lookup that uses a different response type for the same request
            // will not find this handler.
            services.AddTransient<IRequestHandler<LoadZenveVikSolutionFileRequest, ZenveVikFile>,
                LoadZenveVikSolutionFileRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateProxiesRequest, GenerateProxiesResponse>,
                GenerateProxiesRequestHandler>();
            // Requests without a response type are registered with the Unit response, the form the
            // mediator resolves.
            services.AddTransient<IRequestHandler<ActivateLicenseRequest, Unit>,
                ActivateLicenseRequestHandler>();
            services.AddTransient<IRequestHandler<UpgradeLegacyZenveVikFileRequest, Unit>,
                UpgradeLegacyZenveVikFileRequestHandler>();
            services.AddTransient<IRequestHandler<UpgradeLegacyUserSolutionFileRequest, Unit>,
                UpgradeLegacyUserSolutionFileRequestHandler>();
            services.AddTransient<IRequestHandler<CreateProxiesForProjectRequest, Unit>,
                CreateProxiesForProjectRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateProxiesRequest, GenerateProxiesResponse>,
                GenerateProxiesRequestHandler>();
            services.AddTransient<IRequestHandler<RefreshItemsRequest, Unit>, RefreshItemsRequestHandler>();
            services.AddTransient<IRequestHandler<GeneratePluginBaseClassRequest, GenerateCodeResponse>,
                GeneratePluginBaseClassRequestHandler>();
            services.AddTransient<IRequestHandler<CreatePluginBaseClassForProjectRequest, Unit>,
                CreatePluginBaseClassForProjectRequestHandler>();
            services.AddTransient<IRequestHandler<GeneratePluginClassRequest, GenerateCodeResponse>,
                GeneratePluginClassRequestHandler>();
            services.AddTransient<IRequestHandler<CreatePluginClassForProjectRequest, CreatePluginClassForProjectResponse>,
                CreatePluginClassForProjectRequestHandler>();
            // A response type can be a domain model, here the created Project, instead of a
            // dedicated response class.
            services.AddTransient<IRequestHandler<CreateProjectRequest, Project>, CreateProjectRequestHandler>();
            services.AddTransient<IRequestHandler<CreateWorkflowClassForProjectRequest, PluginTypeFile>, CreateWorkflowClassForProjectRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateWorkflowClassRequest, GenerateCodeResponse>, GenerateWorkflowClassRequestHandler>();
            services.AddTransient<IRequestHandler<BuildProjectRequest, Common.Models.BuildResult>, BuildProjectRequestHandler>();
            services.AddTransient<IRequestHandler<MergeProjectRequest, Common.Models.BuildResult>, MergeProjectRequestHandler>();
            // The Handlers.PushToCrmHandlers prefix pins the bound class to that namespace by
            // name.
            services.AddTransient<IRequestHandler<DeployPluginAssemblyRequest, PlugInAssembly>,
                Handlers.PushToCrmHandlers.DeployPluginAssemblyRequestHandler>();
            services.AddTransient<IRequestHandler<UpdatePluginAssemblyContentsRequest, Unit>,
                Handlers.PushToCrmHandlers.UpdatePluginAssemblyContentsRequestHandler>();
            services.AddTransient<IRequestHandler<BuildAndPublishProjectRequest, Unit>, BuildAndPublishProjectRequestHandler>();
            services.AddTransient<IRequestHandler<AddItemToSolutionRequest, Unit>, AddItemToSolutionRequestHandler>();
            // ExecuteRequest answers with the SDK's base OrganizationResponse type rather than a
            // specific response class.
            services.AddTransient<IRequestHandler<ExecuteRequest, Microsoft.Xrm.Sdk.OrganizationResponse>, ExecuteRequestHandler>();
            services.AddTransient<IRequestHandler<ExecuteGulpTaskRequest, Unit>, ExecuteGulpTaskRequestHandler>();
            services.AddTransient<IRequestHandler<MinifyJavaScriptRequest, string>, MinifyJavaScriptRequestHandler>();
            services.AddTransient<IRequestHandler<PushToCrmRequest, Unit>,
                Handlers.PushToCrmHandlers.PushToCrmRequestHandler>();
            services.AddTransient<IRequestHandler<PushMultipleToCrmRequest, Unit>, PushMultipleToCrmRequestHandler>();
            services.AddTransient<IRequestHandler<PublishResourceRequest, Unit>, PublishResourceRequestHandler>();
            services.AddTransient<IRequestHandler<PublishAllRequest, Unit>, PublishAllRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateTableNamesClassRequest, GenerateCodeResponse>, GenerateTableNamesClassRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateTableNamesFileRequest, SaveCrmContentResponse>, Handlers.SaveCrmContentHandlers.GenerateTableNamesFileRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateMessageNamesClassRequest, GenerateCodeResponse>, GenerateMessageNamesClassRequestHandler>();
            services.AddTransient<IRequestHandler<GenerateMessageNamesFileRequest, SaveCrmContentResponse>, Handlers.SaveCrmContentHandlers.GenerateMessageNamesFileRequestHandler>();
            services.AddTransient<IRequestHandler<BuildAndPublishPcfProjectRequest, Common.Models.BuildResult>,
                BuildAndPublishPcfProjectRequestHandler>();
            services.AddTransient<IRequestHandler<BuildAllPcfProjectRequest, Common.Models.BuildResult>,
                BuildAllPcfProjectRequestHandler>();
            services.AddTransient<IRequestHandler<RunTestHarnessForPcfControlRequest, Unit>,
                RunTestHarnessForPcfControlRequestHandler>();
            // This request answers with a plain bool.
            services.AddTransient<IRequestHandler<InstallPacCliRequest, bool>, InstallPacCliRequestHandler>();
            services.AddTransient<IRequestHandler<CreatePcfSolutionProjectRequest, CreatePcfSolutionProjectResponse>, CreatePcfSolutionProjectRequestHandler>();
            services.AddTransient<IRequestHandler<BuildD365ProjectRequest, Common.Models.BuildResult>, BuildD365ProjectRequestHandler>();
            services.AddTransient<IRequestHandler<RemoveComponentFromSolutionRequest, Unit>,
                RemoveComponentFromSolutionRequestHandler>();
            // The non-generic PopulateEntityFromFileRequest and each closed
            // PopulateEntityFromFileRequest<T> are distinct service types, so every file type
            // needs its own line. No open generic registration covers them. Web resource files get
            // a dedicated handler, while the other file types share
            // PopulateEntityFromCrmFileRequestHandler<T>, closed over that same file type.
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromFileRequestHandler>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<WebResourceFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateWebResourceFromFileRequestHandler>();
            // A further file type needs its own line here, closed over that type; otherwise no
            // handler is registered for its request.
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<CrmFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<CrmFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<AttachmentFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<AttachmentFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalContentSnippetFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalContentSnippetFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalEntityListFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalEntityListFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalEntityFormFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalEntityFormFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalWebFormStepFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalWebFormStepFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalWebPageHtmlFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalWebPageHtmlFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalWebPageScriptFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalWebPageScriptFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalWebPageStyleFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalWebPageStyleFile>>();
            services.AddTransient<IRequestHandler<PopulateEntityFromFileRequest<PortalWebTemplateFile>, Microsoft.Xrm.Sdk.Entity>, Handlers.PushToCrmHandlers.PopulateEntityFromCrmFileRequestHandler<PortalWebTemplateFile>>();
            // Content pulled from the organization is keyed by the type argument of
            // SaveCrmContentRequest<T>, and each content type is bound to exactly one handler.
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<WebResource>, SaveCrmContentResponse>,
                DownloadWebResourceHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<SystemChart>, SaveCrmContentResponse>,
                DownloadSystemChartHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<UserChart>, SaveCrmContentResponse>,
                DownloadUserChartHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<SystemView>, SaveCrmContentResponse>,
                DownloadSystemViewHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<UserView>, SaveCrmContentResponse>,
                DownloadUserViewHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<Report>, SaveCrmContentResponse>,
                DownloadReportHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<SiteMap>, SaveCrmContentResponse>,
                DownloadSitemapHandler>();

            services.AddTransient<IRequestHandler<SaveCrmContentRequest<EmailTemplate>, SaveCrmContentResponse>,
                DownloadEmailTemplateHandler>();

            services.AddTransient<IRequestHandler<SaveCrmContentRequest<Process>, SaveCrmContentResponse>,
                DownloadProcessHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<PlugInAssembly>, SaveCrmContentResponse>, DownloadPluginAssemblyConfigHandler>();

            // Notes are saved through the attachment handler.
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<Note>, SaveCrmContentResponse>,
                AttachmentSaveCrmContentHandler>();

            // The portal content types below follow the same pattern, one closed
            // SaveCrmContentRequest<T> per type, each with its own handler.
            services
                .AddTransient<IRequestHandler<SaveCrmContentRequest<ContentSnippet>, SaveCrmContentResponse>,
                    ContentSnippetSaveCrmContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveCrmContentRequest<EntityForm>, SaveCrmContentResponse>,
                    EntityFormSaveCrmContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveCrmContentRequest<EntityList>, SaveCrmContentResponse>,
                    EntityListSaveCrmContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveCrmContentRequest<WebFormStep>, SaveCrmContentResponse>,
                    WebFormSaveCrmContentHandler>();

            // Web page content uses three separate request types, for html, script and style, each
            // with its own handler, instead of one SaveCrmContentRequest<T>.
            services
                .AddTransient<IRequestHandler<SaveWebPageHtmlFileRequest, SaveCrmContentResponse>,
                    WebPageSaveHtmlContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveWebPageScriptFileRequest, SaveCrmContentResponse>,
                    WebPageSaveScriptContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveWebPageStyleFileRequest, SaveCrmContentResponse>,
                    WebPageSaveStyleContentHandler>();

            services
                .AddTransient<IRequestHandler<SaveCrmContentRequest<WebTemplate>, SaveCrmContentResponse>,
                    WebTemplateSaveCrmContentHandler>();

            // TypeScript intellisense generation also answers with SaveCrmContentResponse, the
            // same response type the download handlers use.
            services
                .AddTransient<IRequestHandler<GenerateTypeScriptFormIntellisenseRequest, SaveCrmContentResponse>,
                    GenerateTypeScriptFormIntellisenseFileHandler>();

            services
                .AddTransient<IRequestHandler<GenerateTypeScriptCommonIntellisenseFileRequest, SaveCrmContentResponse>,
                    Handlers.SaveCrmContentHandlers.GenerateTypeScriptCommonIntellisenseFileRequestHandler>();

            services
                .AddTransient<IRequestHandler<GenerateTypeScriptEnumIntellisenseFileRequest, SaveCrmContentResponse>,
                    Handlers.GenerateTypeScriptEnumIntellisenseFileRequestHandler>();
            // Create answers with the new record's Guid, and the batch create answers with the
            // SDK's list of ExecuteMultipleResponseItem.
            services.AddTransient<IRequestHandler<CreateEntityRequest, Guid>, CreateEntityRequestHandler>();
            services.AddTransient<IRequestHandler<CreateEntitiesRequest, System.Collections.Generic.List<Microsoft.Xrm.Sdk.ExecuteMultipleResponseItem>>, CreateEntitiesRequestHandler>();
            services.AddTransient<IRequestHandler<UpdateEntityRequest, Unit>, UpdateEntityRequestHandler>();
            services.AddTransient<IRequestHandler<DeleteEntityRequest, Unit>, DeleteEntityRequestHandler>();
            services.AddTransient<IRequestHandler<ExecuteMultipleRequest, Microsoft.Xrm.Sdk.Messages.ExecuteMultipleResponse>, ExecuteMultipleRequestHandler>();
            
            // Generated proxy code is saved through the same SaveCrmContentRequest<T> pattern,
            // keyed by the type of each generation result.
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<EntityProxyGenerationResult>, SaveCrmContentResponse>,
                EntityProxyGenerationResultHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<EnumProxyGenerationResult>, SaveCrmContentResponse>,
                EnumProxyGenerationResultHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<EnumsProxyGenerationResult>, SaveCrmContentResponse>,
                EnumsProxyGenerationResultHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<EntityProxyBaseClassGenerationResult>, SaveCrmContentResponse>,
                ProxyBaseClassGenerationResultHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<ServiceContextProxyGenerationResult>, SaveCrmContentResponse>,
                ServiceContextGenerationResultHandler>();
            services.AddTransient<IRequestHandler<SaveCrmContentRequest<MessageProxyGenerationResult>, SaveCrmContentResponse>,
                MessageProxyGenerationResultHandler>();
            
            // An open generic registration: the container closes RequestPipeline<,> over whichever
            // request and response pair is resolved, so this one line covers every request type
            // instead of needing one line per handler.
            services.AddTransient(typeof(IPipelineBehavior<,>), typeof(RequestPipeline<,>));
            // Likewise, NotificationPipeline<> is closed over whichever notification type is
            // resolved.
            services.AddTransient(typeof(INotificationPipelineBehavior<>), typeof(NotificationPipeline<>));

            // IMediator carries its ZenveVik.Core.Mediator namespace because MediatR, which is
            // also imported, declares an IMediator of its own. Mediator.Mediator resolves to the
            // class in ZenveVik.Logic.Mediator.
            services.Replace<ZenveVik.Core.Mediator.IMediator, Mediator.Mediator>();
            
            // AddMemoryCache adds IMemoryCache only when none is registered yet, so an earlier
            // registration by the host is kept and a repeated call does no harm.
            services.AddMemoryCache();

            return services;
        }
    }
}
