/*
 * Declares asynchronous reads of plug-in registration data: assemblies, plug-in types, processing
 * steps and their images, secure configurations, service endpoints, plug-in packages and custom
 * APIs with their request parameters and response properties. Single lookups take one Guid and
 * return one object, while batch lookups return a List. Most batch lookups take plug-in assembly
 * IDs, so one array of assembly IDs can fetch each related record set in turn.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IPluginRepository
    {
        /// <summary>
        /// Takes a name rather than an ID and returns a List, so a name can yield several
        /// assemblies or none.
        /// </summary>
        Task<List<PlugInAssembly>> FindPluginAssemblyHeadersByNameAsync(string name);

        Task<PlugInAssembly> FindPluginAssemblyHeaderByIdAsync(Guid pluginAssemblyId);

        Task<PlugInAssembly> GetPluginAssemblyAsync(Guid pluginAssemblyId);

        Task<PlugInAssembly> GetPluginAssemblyHeaderAsync(Guid pluginAssemblyId);

        Task<List<PlugInAssembly>> GetPluginAssemblyHeadersAsync(Guid? solutionId);

        Task<List<PlugInAssembly>> GetPluginAssembliesAsync(IEnumerable<Guid> pluginAssemblyIds);

        Task<PlugInType> GetPluginTypeAsync(Guid pluginTypeId);

        Task<SdkMessageProcessingStep> GetStepAsync(Guid stepId);

        Task<SdkMessageProcessingStepImage> GetImageAsync(Guid imageId);

        /// <summary>
        /// The params array lets callers pass no IDs, one ID or an existing array; what an empty
        /// array returns is left to the implementation.
        /// </summary>
        Task<List<SdkMessageProcessingStepImage>> GetImageHeadersAsync(params Guid[] pluginAssemblyIds);

        Task<List<SdkMessageProcessingStepImage>> GetImagesAsync(params Guid[] pluginAssemblyIds);

        Task<List<SdkMessageProcessingStepImage>> GetImagesForStepAsync(Guid stepId);

        Task<List<PlugInAssembly>> GetPlugInAssemblyHeadersAsync(params Guid[] pluginAssemblyIds);

        Task<List<SdkMessageProcessingStep>> GetStepsForSdkMessageAsync(Guid sdkMessageId);

        Task<List<SdkMessageProcessingStep>> GetStepsForSdkMessageAndFilterAsync(Guid sdkMessageId, Guid sdkMessageFilterId);

        Task<List<PlugInType>> GetPluginTypeHeadersAsync(params Guid[] pluginAssemblyIds);

        Task<List<PlugInType>> GetPluginTypesAsync(params Guid[] pluginAssemblyIds);

        Task<List<SdkMessageProcessingStepSecureConfiguration>> GetSecureConfigurationsAsync(params Guid[] pluginAssemblyIds);

        Task<SdkMessageProcessingStepSecureConfiguration> GetSecureConfigurationAsync(Guid secureConfigId);

        Task<List<SdkMessageProcessingStep>> GetStepHeadersAsync(params Guid[] pluginAssemblyIds);

        /// <summary>
        /// Unlike the neighbouring step lookups, this one is keyed by service endpoint IDs, not
        /// plug-in assembly IDs.
        /// </summary>
        Task<List<SdkMessageProcessingStep>> GetStepHeadersForServiceEndpointsAsync(params Guid[] serviceEndpointIds);

        Task<List<SdkMessageProcessingStep>> GetStepsAsync(params Guid[] pluginAssemblyIds);

        Task<List<ServiceEndpoint>> GetServiceEndpointsAsync(params Guid[] serviceEndpointIds);

        Task<ServiceEndpoint> GetServiceEndpointAsync(Guid serviceEndpointId);

        Task<PlugInAssembly> GetPluginAssemblyHeaderByPluginPackageIdAsync(Guid pluginPackageId);

        Task<PluginPackage> GetPluginPackageAsync(Guid pluginPackageId);

        /// <summary>
        /// Package and PackageHistory are resolved through Crm.Proxies rather than the imported
        /// ProxyClasses namespace used by the other return types.
        /// </summary>
        Task<Crm.Proxies.Package> GetPackageAsync(Guid packageId);

        Task<List<Crm.Proxies.PackageHistory>> GetPackageHistoryAsync(Guid pluginPackageId);

        Task<CustomAPI> GetCustomAPIAsync(Guid customApiId);

        Task<List<CustomAPI>> GetCustomAPIHeadersAsync(params Guid[] pluginAssemblyIds);

        Task<List<CustomAPI>> GetCustomAPIsAsync(params Guid[] pluginAssemblyIds);

        Task<CustomAPIRequestParameter> GetCustomAPIRequestParameterAsync(Guid requestParameterId);

        Task<List<CustomAPIRequestParameter>> GetCustomAPIRequestParametersAsync(params Guid[] pluginAssemblyIds);

        Task<CustomAPIResponseProperty> GetCustomAPIResponsePropertyAsync(Guid responsePropertyId);

        Task<List<CustomAPIResponseProperty>> GetCustomAPIResponsePropertiesAsync(params Guid[] pluginAssemblyIds);
    }
}
