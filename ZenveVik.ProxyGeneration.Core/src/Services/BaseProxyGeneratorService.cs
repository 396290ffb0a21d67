/*
 * Derived generators get the injected providers, and the organization, project and Visual Studio
 * project, from here. Those three are read from the execution scope on every access rather than
 * copied in the constructor, so they always reflect what the scope holds at that moment. Each
 * generator supplies its own Version and its own GenerateProxiesAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Common.DependencyInjection;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.ProxyGeneration.Core.Models;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    /// <summary>
    /// What the proxy generators share: the metadata providers and the organization, project and
    /// Visual Studio project of the current execution scope.
    /// </summary>
    internal abstract class BaseProxyGeneratorService : IProxyGeneratorService
    {
        protected BaseProxyGeneratorService(ILocalizationProvider localizationProvider,
            IProjectExecutionScope projectExecutionScope,
            IOrganizationMetadataProvider organizationMetadataProvider,
            IOrganizationSdkMessageProvider organizationSdkMessageProvider,
            IZenveVikInfoProvider zenveVikInfoProvider)
        {
            LocalizationProvider = localizationProvider;
            ProjectExecutionScope = projectExecutionScope;
            OrganizationMetadataProvider = organizationMetadataProvider;
            OrganizationSdkMessageProvider = organizationSdkMessageProvider;
            ZenveVikInfoProvider = zenveVikInfoProvider;
        }

        /// <summary>
        /// No version is set here; each derived generator reports its own number.
        /// </summary>
        public abstract int Version { get; }

        protected ILocalizationProvider LocalizationProvider { get; }
        protected IProjectExecutionScope ProjectExecutionScope { get; }
        protected IOrganizationMetadataProvider OrganizationMetadataProvider { get; }
        protected IOrganizationSdkMessageProvider OrganizationSdkMessageProvider { get; }
        protected IZenveVikInfoProvider ZenveVikInfoProvider { get; }

        /// <summary>
        /// These are expression-bodied, so they return null whenever the scope has no organization
        /// or project set at the time of access.
        /// </summary>
        protected Organization Organization => ProjectExecutionScope.Organization;
        protected Project Project => ProjectExecutionScope.Project;
        protected IVsProject VsProject => ProjectExecutionScope.VsProject;

        /// <summary>
        /// The language of the labels written into the proxies: the culture of the environment.
        /// </summary>
        protected int LanguageId => LocalizationProvider.LocalizationInfo.Culture.LCID;

        /// <summary>
        /// Implemented by each generator. It receives the progress operation to report through, the
        /// generation settings, the proxy files that already exist and the server version.
        /// </summary>
        public abstract Task<List<ProxyGenerationResult>> GenerateProxiesAsync(ProgressOperation progressOperation,
            ProxyGenerationInfo proxyGenerationInfo, IEnumerable<ProxyFileBase> existingFiles, Version crmVersion);
    }
}
