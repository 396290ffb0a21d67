/*
 * Builds the extension's dependency injection container in one async pass. After moving to the
 * main thread, it registers the package, the DTE object and Visual Studio shell, NuGet and
 * solution services as fixed instances, then lets each module add its own registrations, then adds
 * the extension's own services and its MediatR request, notification, pre-notification and
 * post-request handlers. Lifetimes differ by purpose: shell services and most local services are
 * singletons, the connection provider and project builders are scoped, and most handlers are
 * transient.
 */
using System;
using System.Threading.Tasks;
using EnvDTE80;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using NuGet.VisualStudio;
using ZenveVik.Common;
using ZenveVik.Common.Legacy;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.CodeAnalysis;
using ZenveVik.Core;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Pipeline;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utils;
using ZenveVik.Crm;
using ZenveVik.IntellisenseGeneration;
using ZenveVik.Logic;
using ZenveVik.Pipeline.Handlers;
using ZenveVik.Pipeline.Requests;
using ZenveVik.ProxyGeneration.Core;
using ZenveVik.Resources;
using ZenveVik.Services;
using ZenveVik.Shared;
using ZenveVik.UI.Wpf;
using ZenveVik.UI.Wpf.Services;
using IServiceProvider = System.IServiceProvider;
using IVsSolution = Microsoft.VisualStudio.Shell.Interop.IVsSolution;
using IVsProject = ZenveVik.Common.Models.DTE.IVsProject;

namespace ZenveVik.Extensions
{
    /// <summary>
    /// Registers the extension's services, MediatR handlers and Visual Studio services in the
    /// container.
    /// </summary>
    static class ServiceCollectionExtensions
    {
        /// <summary>
        /// The package must be non-null because its service lookups run immediately, and the method
        /// must be awaited so every registration is in place before a provider is built from the
        /// collection.
        /// </summary>
        public static async Task<IServiceCollection> AddZenveVikServicesAsync(
            this IServiceCollection services, DTE2 application, ZenveVikPackageBase zenveVikPackage)
        {
            // Visual Studio services are fetched below and must be obtained on the main thread.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // Registered under its concrete type ZenveVikPackageBase; the AsyncPackage factory on
            // the next line resolves through this key.
            services.AddSingleton(zenveVikPackage);
            // AsyncPackage resolves to the same package instance instead of a second registration.
            services.AddSingleton<AsyncPackage>(sp => sp.GetRequiredService<ZenveVikPackageBase>());
            // The same DTE2 object is also handed to SourceControlService further down, so both
            // share one automation object.
            services.AddSingleton(application);

            // The registration key comes from the cast type IVsStatusbar, not from the
            // SVsStatusbar token used to fetch the service.
            services.AddSingleton(await zenveVikPackage.GetServiceAsync(typeof(SVsStatusbar)) as IVsStatusbar);
            services.AddSingleton(await zenveVikPackage.GetServiceAsync(typeof(SVsUIShell)) as IVsUIShell);
            // The interface comes from ZenveVik.Common.Services and the implementation from
            // ZenveVik.Services; both namespaces are imported, so the names are qualified.
            services.AddSingleton<Common.Services.IExecutionContext, Services.ExecutionContext>();

            // NuGet installer services come from MEF through the component model rather than from
            // the package's service provider.
            var componentModel =(IComponentModel)zenveVikPackage.GetService<SComponentModel>();

            // Registered under the requested interface type, so consumers ask for
            // IVsPackageInstaller rather than the component model.
            services.AddSingleton(componentModel.GetService<IVsPackageInstaller>());
            services.AddSingleton(componentModel.GetService<IVsPackageInstallerServices>());

            var solution = (IVsSolution)zenveVikPackage.GetService<SVsSolution>();
            // The alias at the top of the file fixes which IVsSolution interface this instance is
            // registered under.
            services.AddSingleton(solution);

            // Module registrations run before the local ones, so any Replace or ReplaceOrAdd below
            // overrides what a module registered.
            ZenveVikCore.AddCore(services, DefaultFileLocations.ApplicationDataDirectory);
            // AddCore receives the application data directory as its storage root; the modules
            // that follow each add their own registrations to the same collection.
            ZenveVikCommon.AddCommonServices(services);

            ZenveVikCodeAnalaysis.AddCodeAnalysis(services);
            ZenveVikProxyGenerationCore.AddProxyGenerationCore(services);
            ZenveVikIntellisenseGeneration.AddZenveVikIntellisenseGeneration(services);

            ZenveVikCommonLegacy.AddLegacy(services);

            ZenveVikLogic.AddLogic(services);
 
            ZenveVikResources.AddResources(services);

            ZenveVikUiWpf.AddUiWpf(services);
           
            ZenveVikCrm.AddCrm(services);
      
            // Local singletons give one instance for the life of the provider, shared by every
            // consumer and scope.
            services.AddSingleton<IApplicationNotificationService, ApplicationNotificationService>();
            services.AddSingleton<IZenveVikInfoProvider, ZenveVikInfoProvider>();

            services.AddSingleton<IWindowService, WindowService>();

            services.AddSingleton<IToolWindowService, ToolWindowService>();
            services.AddSingleton<IWorkspaceProvider, WorkspaceProvider>();
            services.AddSingleton<INuGetPackageInstaller, NuGetPackageInstaller>();
            services.AddSingleton<IProgressReporter, ProgressReporter>();

            services.AddSingleton<IProjectTemplateProvider, ProjectTemplateProvider>();
            // This handler is a singleton, unlike the other request handlers, which are transient.
            services.AddSingleton<MediatR.IRequestHandler<Logic.Requests.AddKeyFileToProjectRequest, MediatR.Unit>, AddKeyFileToProjectRequestHandler>();

            // The lambda captures the package, so the provider object is created on first resolve
            // rather than during this method.
            services.AddSingleton<IVsServiceProviderProvider>(sp => new VsServiceProviderProvider(zenveVikPackage));
            services.AddSingleton<IMSBuildService, MSBuildService>();

            // Replace swaps out any existing ISourceControlService registration for a single
            // instance bound to this DTE.
            services.Replace(new ServiceDescriptor(
                typeof(ISourceControlService),
                new SourceControlService(application)));

            // Scoped services live once per scope, so each scope gets its own connection and
            // builders.
            services.AddScoped<IConnectionProvider, ConnectionProvider>();
            services.AddScoped<IVsSolutionProvider, VsSolutionProvider>();

            // Like the connection provider, the project builders are scoped, so all resolutions
            // inside one scope share a builder.
            services.AddScoped<IProjectBuilder, ProjectBuilder>();
            services.AddScoped<IVsProjectBuilder, VsProjectBuilder>();

            // Transient handlers are created anew each time MediatR resolves them, so they hold no
            // state between requests.
            services.AddTransient<MediatR.IRequestHandler<AddItemsToProjectRequest, MediatR.Unit>, AddItemsToProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.AddItemToVsProjectRequest, MediatR.Unit>, AddItemToVsProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.AddDirectoryToVsProjectRequest, MediatR.Unit>, AddDirectoryToVsProjectRequestHandler>();

            services.AddTransient<MediatR.IRequestHandler<UpdateVisualStudioMenusRequest, MediatR.Unit>, UpdateVisualStudioMenusRequestHandler>();

            // IVsProject here is the alias to ZenveVik.Common.Models.DTE.IVsProject, so this
            // handler's response type is the ZenveVik model, not a Shell.Interop type.
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.AddNewCodeProjectRequest, IVsProject>, AddNewCodeProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<AddNewPluginOrWorkflowToProjectRequest, CrmFile>, AddNewPluginOrWorkflowToProjectRequestHandler>();
            // Each handler is keyed on its request and response pair; this one answers with a
            // bool, the plugin handler above with a CrmFile, and most others with Unit.
            services.AddTransient<MediatR.IRequestHandler<LinkSolutionToD365Request, bool>, LinkSolutionToD365RequestHandler>();

            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewSolutionRequest, MediatR.Unit>, CreateNewSolutionRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewPluginProjectRequest, MediatR.Unit>, CreateNewPluginProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewAssestsProjectRequest, MediatR.Unit>, CreateNewAssetsProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewReportsProjectRequest, MediatR.Unit>, CreateNewReportsProjectRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewProjectFromCanvasAppRequest, MediatR.Unit>, CreateNewProjectFromCanvasAppRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.CreateNewPortalWebsiteProjectRequest, MediatR.Unit>, CreateNewPortalWebsiteProjectRequestHandler>();

            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.AddPortalAssetsToProjectRequest, MediatR.Unit>, AddPortalItemsToProjectRequestHandler>();

            // Log-off uses a separate transient handler class, unlike log-on, whose
            // pre-notification handler is the scoped ConnectionProvider registered below.
            services.AddTransient<IPreNotificationHandler<Logic.Notifications.LoggedOffOrganizationNotification>, LoggedOffOrganizationPreNotificationHandler>();
            // The pre-notification handler is the scoped ConnectionProvider itself, so within one
            // scope it shares state with IConnectionProvider; the cast fails if another
            // IConnectionProvider implementation is registered.
            services.AddTransient<IPreNotificationHandler<Logic.Notifications.LoggedOntoOrganizationNotification>>(sp => (ConnectionProvider)sp.GetRequiredService<IConnectionProvider>());

            services.AddTransient<MediatR.INotificationHandler<Logic.Notifications.RequiresLicenseNotification>, RequiresLicenseNotificationHandler>();

            services.AddTransient<MediatR.INotificationHandler<Logic.Notifications.SolutionOpenedNotification>, SolutionOpenedNotificationHandler>();
            services.AddTransient<MediatR.INotificationHandler<Logic.Notifications.SolutionRenamedNotification>, SolutionRenamedNotificationHandler>();
            services.AddTransient<MediatR.INotificationHandler<Logic.Notifications.SolutionClosedNotification>, SolutionClosedNotificationHandler>();
            // LoggedOntoOrganizationNotification also has the pre-notification registration above;
            // that one is keyed on IPreNotificationHandler and this one on MediatR's
            // INotificationHandler, so both registrations exist side by side.
            services.AddTransient<MediatR.INotificationHandler<Logic.Notifications.LoggedOntoOrganizationNotification>, LoggedOntoOrganizationNotificationHandler>();

            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.EditOrganizationDetailsRequest, MediatR.Unit>, EditOrganizationDetailsRequestHandler>();
            services.AddTransient<MediatR.IRequestHandler<Logic.Requests.EditGlobalSettingsRequest, MediatR.Unit>, EditGlobalSettingsRequestHandler>();

            // The post-request handler is closed over SaveCrmContentRequest of PlugInAssembly
            // only, so saves of other content types do not resolve it.
            services.AddTransient<IPostRequestHandler<Logic.Requests.SaveCrmContentRequest<Crm.ProxyClasses.PlugInAssembly>, Logic.Requests.SaveCrmContentResponse>, DownloadPluginAssemblyConfigPostHandler>();

            // Override the file service with the Visual Studio file service
            services.ReplaceOrAdd<Core.IO.IFileService, Services.FileService>(ServiceLifetime.Singleton);

            // The same collection instance is returned, so the caller can chain more registrations
            // before building the provider.
            return services;
        }

    }
}
