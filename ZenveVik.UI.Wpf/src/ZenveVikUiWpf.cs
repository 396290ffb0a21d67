/*
 * Registers the WPF layer's parts with dependency injection. It turns off DevExpress threading
 * checks for both grid and tree list data controllers. It adds the plugin tree list helpers and
 * the forms as transient services. Finally, it sets up MediatR.Dynamic with handlers for
 * organization logon and logoff notifications. The threading flags are static, so running this
 * extension changes them process-wide, apart from the service collection it returns.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid.TreeList;
using MediatR.Dynamic;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Services;
using ZenveVik.Logic.Notifications;

namespace ZenveVik.UI.Wpf
{
    public static class ZenveVikUiWpf
    {
        /// <summary>
        /// Returns the same collection it was given, so registrations can be chained.
        /// </summary>
        public static IServiceCollection AddUiWpf(this IServiceCollection services)
        {
            #region DevExpress settings

            //https://documentation.devexpress.com/WPF/GridControlBase_DisableThreadingProblemsDetection.aspx
            DXGridDataController.DisableThreadingProblemsDetection = true;
            //https://supportcenter.devexpress.com/ticket/details/q682900/exception-in-dxgriddatacontroller-using-a-queue
            TreeListDataController.DisableThreadingProblemsDetection = true;

            #endregion

            #region Services

            // With transient registration, every resolve yields a new instance, and nothing is
            // shared between consumers.
            services.AddTransient<PluginTreelistDataSourceProvider>();
            services.AddTransient<PluginRegistrationTreelistItemHelper>();

            #endregion

            #region Forms

            // Each form is transient, so every resolve creates a separate window object.
            services.AddTransient<ConnectToOrganization>();
            services.AddTransient<PluginRegistration>();
            services.AddTransient<PluginTypeRegistration>();
            services.AddTransient<PluginTypeRegistrationComparison>();
            services.AddTransient<PluginStepRegistration>();
            services.AddTransient<PluginStepRegistrationComparison>();
            services.AddTransient<PluginStepImageRegistrationComparison>();
            services.AddTransient<PluginStepImageRegistration>();
            services.AddTransient<AddNewProject>();
            services.AddTransient<CopyLinksFromAnotherOrganization>();
            services.AddTransient<LinkItemsFromSolution>();
            services.AddTransient<CreateNewLinkedSolution>();
            services.AddTransient<SelectAuthenticationCertificateForm>();
            services.AddTransient<Upgrade>();
            services.AddTransient<WebHookRegistration>();
            services.AddTransient<ServiceEndpointPluginStepRegistrationMultiple>();
            services.AddTransient<CreateNewProjectFromCanvasApp>();
            services.AddTransient<CreateNewPortalWebsiteProject>();
            services.AddTransient<AddPortalAssetsToProject>();

            #endregion

            #region Forms (CommunicationsPlatform)

            // This form is grouped apart from the others but registered the same way, as
            // transient.
            services.AddTransient<LicenseActivationFile>();

            #endregion

            #region MediatR

            // This sets up the MediatR.Dynamic infrastructure that the two handler registrations
            // below build on.
            services.AddMediatRDynamic();

            // Only organization logon and logoff notifications get dynamic handlers here.
            services.AddDynamicNotificationHandler<LoggedOntoOrganizationNotification>();
            services.AddDynamicNotificationHandler<LoggedOffOrganizationNotification>();

            #endregion

            return services;
        }
    }
}
