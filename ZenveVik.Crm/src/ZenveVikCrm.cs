/*
 * Wires the CRM data layer into dependency injection and applies the global connection timeout.
 * AddCrm runs on the service collection at startup. ConfigureCrm runs afterwards on the built
 * provider, because it resolves IGlobalSettingsProvider from that provider.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Tooling.Connector;
using System;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Data;
using ZenveVik.Crm.Services;

namespace ZenveVik.Crm
{
    public static class ZenveVikCrm
    {
        /// <summary>
        /// Every registration is scoped, so each scope gets its own repositories and executor. The
        /// collection is returned so that further registrations can be chained.
        /// </summary>
        public static IServiceCollection AddCrm(this IServiceCollection services)
        {
            services.AddScoped<IMetadataRepository, MetadataRepository>();
            services.AddScoped<IPublisherRepository, PublisherRepository>();
            services.AddScoped<ISolutionRepository, SolutionRepository>();
            services.AddScoped<ISdkMessageRepository, SdkMessageRepository>();
            services.AddScoped<IWorkflowRepository, WorkflowRepository>();
            services.AddScoped<IUserRepository, UserRepository>();
            services.AddScoped<IPluginRepository, PluginRepository>();
            services.AddScoped<ID365CommonRepository, D365CommonRepository>();
            services.AddScoped<IWebResourceRepository, WebResourceRepository>();
            services.AddScoped<ISolutionComponentRepository, SolutionComponentRepository>();
            services.AddScoped<IViewRepository, ViewRepository>();
            services.AddScoped<IChartRepository, ChartRepository>();
            services.AddScoped<IReportRepository, ReportRepository>();
            services.AddScoped<ISitemapRepository, SitemapRepository>();
            services.AddScoped<IFormRepository, FormRepository>();
            services.AddScoped<IEmailTemplateRepository, EmailTemplateRepository>();
            services.AddScoped<IRoleRepository, RoleRepository>();
            services.AddScoped<IOrganizationServiceExecutor, OrganizationServiceExecutor>();
            services.AddScoped<ICustomApiRepository, CustomApiRepository>();
            services.AddScoped<ICanvasAppRepository, CanvasAppRepository>();
            services.AddScoped<IPortalAssetsRepository, PortalAssetsRepository>();
            services.AddScoped<IAttachmentRepository, AttachmentRepository>();

            return services;
        }

        public static void ConfigureCrm(this IServiceProvider services)
        {
            // The timeout is a static property of CrmServiceClient, so it applies to every client
            // in the process; a setting of 5 becomes a five-minute TimeSpan. GetRequiredService
            // throws if no IGlobalSettingsProvider is registered.
            CrmServiceClient.MaxConnectionTimeout = TimeSpan.FromMinutes(services.GetRequiredService<IGlobalSettingsProvider>().UserSettings.ConnectionTimoutInMinutes);
        }
    }
}
