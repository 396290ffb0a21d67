using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;
using Constants = ZenveVik.Common.Utils.Constants;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Read-only access to registered plugin assemblies, types, steps, images, secure
    /// configurations, service endpoints, custom APIs and packages. Every list method that takes
    /// assembly ids is scoped through GetRootQueryAsync. Each call obtains the organization service
    /// from the connection provider, and execution goes through the service executor.
    /// </summary>
    internal class PluginRepository : IPluginRepository
    {
        #region Static Fields
        /// <summary>
        /// List of system plugin assembly names. These are always included in the queried list of plugin assemblies,
        /// even when they are not customizable.
        /// </summary>
        private static List<string> _invalidPluginAssemblyNames =
            new List<string>()
            {
                "Microsoft.Crm.ObjectModel",
                "Microsoft.Crm.ServiceBus",
            };


        /// <summary>
        /// Array of Plugin Assembly columns (attributes) required as the bare minimum, when querying the database.
        /// This is done so that, all attributes not specified in this array will be excluded from the initial query.
        /// </summary>
        private static string[] _pluginAssemblyCoreHeaderProperties =
            new string[]
            {
                "createdby", "createdon", "culture", "description", "isolationmode", "ismanagedname",
                "modifiedby", "modifiedon", "name", "path", "sourcetype", "version", "publickeytoken",
                "customizationlevel"  //"customizationoptionvalue" cannot be used to query the database directly, because it does not exist.
            };

        /// <summary>
        /// Array of Plugin Type columns (attributes) required as the bare minimum, when querying the database.
        /// This is done so that, all attributes not specified in this array will be excluded from the query.
        /// </summary>
        private static string[] _pluginTypeHeaderProperties =
            new string[]
            {
                "customizationlevel", "description", "friendlyname", "isworkflowactivity", "name", "pluginassemblyid",
                "plugintypeid", "typename"  //"customizationoptionvalue" cannot be used to query the database directly, because it does not exist.
            };

        /// <summary>
        /// Array of Plugin Step columns (attributes) required as the bare minimum, when querying the database.
        /// This is done so that, all attributes not specified in this array will be excluded from the query.
        /// </summary>
        private static string[] _pluginStepHeaderProperties =
            new string[]
            {
                "customizationlevel", "description", "name", "plugintypeid", "sdkmessageprocessingstepid",
                "sdkmessageprocessingstepsecureconfigid", "statecode", "eventhandler"
            };

        /// <summary>
        /// Array of Plugin Step Image columns (attributes) required as the bare minimum, when querying the database.
        /// This is done so that, all attributes not specified in this array will be excluded from the query.
        /// </summary>
        private static string[] _pluginStepImageHeaderProperties =
            new string[]
            {
                "customizationlevel", "description", "imagetype", "name", "sdkmessageprocessingstepid", "sdkmessageprocessingstepimageid"
            };

        /// <summary>
        /// Array of CustomAPI columns (attributes) required as the bare minimum, when querying the database.
        /// This is done so that, all attributes not specified in this array will be excluded from the query.
        /// </summary>
        private static string[] _customApiHeaderProperties =
            new string[]
            {
                "uniquename", "name", "displayname", "description", "plugintypeid"
            };


        /// <summary>
        /// List of valid execution stages supported by plugins in Dynamics CRM.
        /// </summary>
        private static List<SdkMessageProcessingStep_Stage> _validExecutionStages =
            new List<SdkMessageProcessingStep_Stage>()
            {
                SdkMessageProcessingStep_Stage.PreOperation,
                SdkMessageProcessingStep_Stage.PreValidation,
                SdkMessageProcessingStep_Stage.PostOperation
            };
        #endregion

        #region Private Readonly fields
        private readonly IConnectionProvider _connectionProvider;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;

        private readonly IOrganizationMetadataProvider _organizationMetadataProvider;
        private readonly Lazy<Task<string[]>> _pluginAssemblyHeaderProperties;
        #endregion

        #region Constructor

        public PluginRepository(
            IConnectionProvider connectionProvider,
            IOrganizationServiceExecutor organizationServiceExecutor,
            IOrganizationMetadataProvider organizationMetadataProvider)
        {
            _connectionProvider = connectionProvider;
            _organizationServiceExecutor = organizationServiceExecutor;
            _organizationMetadataProvider = organizationMetadataProvider;
            // Resolved once per repository instance on first use, and the resulting Task is cached
            // by the Lazy. "packageid" is queried only when the organization's pluginassembly
            // metadata defines it, so requesting it in an organization without that column is
            // avoided. If this first metadata call fails, the faulted Task stays cached and later
            // awaits rethrow the same failure.
            _pluginAssemblyHeaderProperties = new Lazy<Task<string[]>>(async () =>
            {
                // Only the first metadata entry returned for the single requested entity is used.
                // If the provider returns no entries, FirstOrDefault yields null and reading
                // Attributes throws.
                AttributeMetadata[] entityMetadraAttributes = (await _organizationMetadataProvider.GetEntityMetadataAsync(new List<string>() { "pluginassembly" }, false)).FirstOrDefault().Attributes;

                var pluginPackageAttribute = entityMetadraAttributes.FirstOrDefault(x => x.LogicalName == "packageid");

                List<string> attributes = new List<string>(_pluginAssemblyCoreHeaderProperties);

                // If the package attribute exists, add it to the list of attributes to be queried.
                if (pluginPackageAttribute != null)
                {
                    attributes.Add("packageid");
                }

                return attributes.ToArray();
            });
        }
        #endregion






        public async Task<List<PlugInAssembly>> FindPluginAssemblyHeadersByNameAsync(string name)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;
            // Creates a query to retrieve the header properties of plugin assemblies with the specified name.
            IQueryable<PlugInAssembly> query =
                (await GetRootQueryAsync(organizationService))
                    .Where(p => p.Name == name)
                    .Select(p => new PlugInAssembly(p, pluginAssemblyHeaderProperties));

            // Retrieves the list of plugin assemblies from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<PlugInAssembly> FindPluginAssemblyHeaderByIdAsync(Guid pluginAssemblyId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;
            // Creates a query to retrieve the header properties of a plugin assembly with the specified ID.
            IQueryable<PlugInAssembly> query =
                (await GetRootQueryAsync(organizationService))
                    .Where(p => p.PluginAssemblyId == pluginAssemblyId)
                    .Select(p => new PlugInAssembly(p, pluginAssemblyHeaderProperties));

            // Retrieves the first matching plugin assembly or null if not found.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<List<SdkMessageProcessingStepImage>> GetImageHeadersAsync(params Guid[] pluginAssemblyIds)
        {
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);

            // Header variant. Images, steps and types load only their header column sets. Steps
            // are limited to the pre-validation, pre-operation and post-operation stages, so
            // images on steps in any other stage are excluded. Only the image is projected out of
            // the joins.
            var query =
                organizationService.Queryable<SdkMessageProcessingStepImage>(_pluginStepImageHeaderProperties)
                    .Join(organizationService.Queryable<SdkMessageProcessingStep>(_pluginStepHeaderProperties).Where(s => _validExecutionStages.Contains(s.ExecutionStage.Value)),
                        image => image.SDKMessageProcessingStep.Id,
                        step => step.SdkMessageProcessingStepId,
                        (image, step) => new { image, step })
                    .Join(organizationService.Queryable<PlugInType>(_pluginTypeHeaderProperties),
                        h => h.step.PlugInType.Id,
                        pt => pt.PlugInTypeId,
                        (h, pt) => new { h.step, h.image, pt })
                    .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.image);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStepImage>> GetImagesAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);

            // Full-column variant of GetImageHeadersAsync, with the same stage filter and the same
            // assembly scoping.
            var query =
                organizationService.Queryable<SdkMessageProcessingStepImage>()
                    .Join(organizationService.Queryable<SdkMessageProcessingStep>().Where(s => _validExecutionStages.Contains(s.ExecutionStage.Value)),
                        image => image.SDKMessageProcessingStep.Id,
                        step => step.SdkMessageProcessingStepId,
                        (image, step) => new { image, step })
                    .Join(organizationService.Queryable<PlugInType>(),
                        h => h.step.PlugInType.Id,
                        pt => pt.PlugInTypeId,
                        (h, pt) => new { h.step, h.image, pt })
                    .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.image);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStepImage>> GetImagesForStepAsync(Guid stepId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Not scoped by the root query, so images are returned even when the step's assembly
            // would be filtered out elsewhere.
            IQueryable<SdkMessageProcessingStepImage> query =
                organizationService.Queryable<SdkMessageProcessingStepImage>().Where(i => i.SDKMessageProcessingStep.Id == stepId);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<PlugInAssembly>> GetPlugInAssemblyHeadersAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;
            // Creates a query to retrieve the root-level plugin assemblies.
            IQueryable<PlugInAssembly> rootQuery =
                (await GetRootQueryAsync(organizationService, pluginAssemblyIds))
                .OrderBy(p => p.Name)
                .Select(p => new PlugInAssembly(p, pluginAssemblyHeaderProperties));

            // Retrieves the list of root-level plugin assemblies from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(rootQuery);
        }

        public async Task<List<SdkMessageProcessingStep>> GetStepsForSdkMessageAsync(Guid sdkMessageId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Returns steps of every stage and handler for the message, without assembly scoping.
            IQueryable<SdkMessageProcessingStep> query =
                organizationService.Queryable<SdkMessageProcessingStep>().Where(s => s.SDKMessage.Id == sdkMessageId);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStep>> GetStepsForSdkMessageAndFilterAsync(Guid sdkMessageId, Guid sdkMessageFilterId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Both the message and the filter must match; a step with no filter never matches.
            IQueryable<SdkMessageProcessingStep> query =
                organizationService.Queryable<SdkMessageProcessingStep>().Where(s => s.SDKMessage.Id == sdkMessageId && s.SdkMessageFilter.Id == sdkMessageFilterId);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<PlugInType>> GetPluginTypeHeadersAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the header properties of plugin types assembly based on the specified assembly IDs.
            var headersQuery = organizationService.Queryable<PlugInType>(_pluginTypeHeaderProperties);
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the plugin type header query with the root query to retrieve the relevant plugin types.
            var query =
                headersQuery.Join(
                    rootQuery,
                    pt => pt.PluginAssembly.Id,
                    p => p.PluginAssemblyId,
                    (pt, p) => pt);

            // Retrieves the list of plugin types headers from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<PlugInType>> GetPluginTypesAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the plugin types.
            var headersQuery = organizationService.Queryable<PlugInType>();
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the plugin type query with the root query to retrieve the relevant plugin types.
            var query =
                headersQuery.Join(
                    rootQuery,
                    pt => pt.PluginAssembly.Id,
                    p => p.PluginAssemblyId,
                    (pt, p) => pt);

            // Retrieves the list of plugin types from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStepSecureConfiguration>> GetSecureConfigurationsAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);

            // Joins the secure configuration's own id to the step's secure configuration
            // reference, so configurations not referenced by any qualifying step are omitted.
            // Steps must have a stage, and this query uses no stage whitelist.
            var query =
                organizationService.Queryable<SdkMessageProcessingStepSecureConfiguration>()
                    .Join(organizationService.Queryable<SdkMessageProcessingStep>().Where(s => s.ExecutionStage != null),
                        header => header.SdkMessageProcessingStepSecureConfigId,
                        step => step.SDKMessageProcessingStepSecureConfiguration.Id,
                        (header, step) => new { header, step })
                    .Join(organizationService.Queryable<PlugInType>(),
                        h => h.step.PlugInType.Id,
                        pt => pt.PlugInTypeId,
                        (h, pt) => new { h.step, h.header, pt })
                    .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.header);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStep>> GetStepHeadersAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);

            // Header columns only. Steps without a stage are dropped, and the results are scoped
            // to assemblies that pass the root query.
            var query =
                organizationService.Queryable<SdkMessageProcessingStep>(_pluginStepHeaderProperties).Where(s => s.ExecutionStage != null)
                    .Join(organizationService.Queryable<PlugInType>(_pluginTypeHeaderProperties),
                        step => step.PlugInType.Id,
                        pt => pt.PlugInTypeId,
                        (step, pt) => new { step, pt })
                    .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.step);

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStep>> GetStepHeadersForServiceEndpointsAsync(params Guid[] serviceEndpointIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Filters on ExecutionStage, as the image queries do. Steps are matched by
            // their event handler, so a null or empty id array returns valid-stage steps for every
            // handler.
            IQueryable<SdkMessageProcessingStep> query =
                organizationService.Queryable<SdkMessageProcessingStep>(_pluginStepHeaderProperties).Where(s => _validExecutionStages.Contains(s.ExecutionStage.Value));

            if (serviceEndpointIds?.Any() == true)
            {
                query = query.Where(x => serviceEndpointIds.Contains(x.EventHandler.Id));
            }

            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<SdkMessageProcessingStep>> GetStepsAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Loads all columns and is not limited by stage.
            var stepsQuery =
                organizationService.Queryable<SdkMessageProcessingStep>()
                    .Join(organizationService.Queryable<PlugInType>(),
                        step => step.PlugInType.Id,
                        pt => pt.PlugInTypeId,
                        (step, pt) => new { step, pt });

            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);

            var query =
                stepsQuery
                    .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.step);

            // Steps belonging to custom APIs are excluded after retrieval.
            return (await _organizationServiceExecutor.ToListAsync(query))
                .Where(x => !x.Contains("category") || x.GetAttributeValue<string>("category") != "CustomAPI")
                .ToList();
        }

        public async Task<PlugInAssembly> GetPluginAssemblyAsync(Guid pluginAssemblyId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the plugin assembly with the specified ID.
            IQueryable<PlugInAssembly> query =
                organizationService.Queryable<PlugInAssembly>().Where(x => x.PluginAssemblyId == pluginAssemblyId);

            // Executes the query and retrieves the plugin assembly.
            // If the assembly is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<PlugInAssembly> GetPluginAssemblyHeaderAsync(Guid pluginAssemblyId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;

            // Retrieves the contents of the plugin assembly table using the organization service.
            IQueryable<PlugInAssembly> query =
                (await GetRootQueryAsync(organizationService))
                    .Where(x => x.PluginAssemblyId == pluginAssemblyId);

            // Fetches the first plugin assembly header matching the specified plugin assembly ID and returns it.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query.Select(x => new PlugInAssembly(x, pluginAssemblyHeaderProperties)));
        }

        public async Task<PlugInAssembly> GetPluginAssemblyHeaderByPluginPackageIdAsync(Guid pluginPackageId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;

            // Retrieves the contents of the plugin assembly table using the organization service.
            IQueryable<PlugInAssembly> query =
                (await GetRootQueryAsync(organizationService))
                    .Where(x => x.Package.Id == pluginPackageId);

            // Fetches the first plugin assembly header matching the specified plugin package ID and returns it.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query.Select(x => new PlugInAssembly(x, pluginAssemblyHeaderProperties)));
        }

        public async Task<List<PlugInAssembly>> GetPluginAssemblyHeadersAsync(Guid? solutionId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the root-level plugin assemblies.
            IQueryable<PlugInAssembly> rootQuery = await GetRootQueryAsync(organizationService);

            // Narrows the results to assemblies registered as components of the given solution. A
            // null or empty id, or the default solution id, skips the join, so every assembly
            // passing the base filter is returned.
            if (solutionId.IsNotNullOrEmptyGuid() && solutionId.Value != Constants.DefaultSolutionId)
            {
                // Joins on the component's Regarding id and also requires the plugin assembly
                // component type, so a component of another type with the same id cannot match.
                rootQuery =
                    rootQuery
                        .Join(
                            organizationService.Queryable<SolutionComponent>(),
                            x => x.PluginAssemblyId,
                            sc => sc.Regarding,
                            (x, sc) => new { x, sc }
                            )
                        .Where(h => (Guid?)h.sc.Solution.Id == solutionId && (int?)h.sc.RegardingType == (int?)ComponentType.PluginAssembly)
                        .Select(h => h.x);
            }

            // Retrieves the header properties of plugin assemblies.
            string[] pluginAssemblyHeaderProperties = await _pluginAssemblyHeaderProperties.Value;

            IQueryable<PlugInAssembly> query =
                rootQuery.Select(x => new PlugInAssembly(x, pluginAssemblyHeaderProperties));

            // Retrieves the list of root-level plugin assemblies from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<PlugInType> GetPluginTypeAsync(Guid pluginTypeId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the plugin type with the specified ID.
            IQueryable<PlugInType> query =
                organizationService.Queryable<PlugInType>().Where(x => x.PlugInTypeId == pluginTypeId);

            // Executes the query and retrieves the plugin type.
            // If the plugin type is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<SdkMessageProcessingStep> GetStepAsync(Guid stepId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the plugin step with the specified ID.
            IQueryable<SdkMessageProcessingStep> query =
                organizationService.Queryable<SdkMessageProcessingStep>().Where(x => x.SdkMessageProcessingStepId == stepId);

            // Executes the query and retrieves the plugin step.
            // If the plugin step is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<SdkMessageProcessingStepImage> GetImageAsync(Guid imageId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Creates a query to retrieve the plugin step image with the specified ID.
            IQueryable<SdkMessageProcessingStepImage> query =
                organizationService.Queryable<SdkMessageProcessingStepImage>().Where(x => x.SdkMessageProcessingStepImageId == imageId);

            // Executes the query and retrieves the plugin step image.
            // If the plugin step image is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<SdkMessageProcessingStepSecureConfiguration> GetSecureConfigurationAsync(Guid secureConfigId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Creates a query to retrieve the plugin step secure configuration with the specified ID.
            IQueryable<SdkMessageProcessingStepSecureConfiguration> query =
                organizationService.Queryable<SdkMessageProcessingStepSecureConfiguration>().Where(x => x.SdkMessageProcessingStepSecureConfigId == secureConfigId);

            // Executes the query and retrieves the plugin step secure configuration.
            // If the plugin step secure configuration is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<List<PlugInAssembly>> GetPluginAssembliesAsync(IEnumerable<Guid> pluginAssemblyIds)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Creates a query to retrieve plugin assemblies with the specified IDs.
            IQueryable<PlugInAssembly> query =
                organizationService.Queryable<PlugInAssembly>().Where(x => pluginAssemblyIds.Contains(x.PluginAssemblyId));

            // Executes the query and retrieves the plugin assemblies.
            // If no plugin assemblies are found, returns an empty list.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<ServiceEndpoint>> GetServiceEndpointsAsync(params Guid[] serviceEndpointIds)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();

            // Creates a query to retrieve service endpoints.
            IQueryable<ServiceEndpoint> query = organizationService.Queryable<ServiceEndpoint>();

            // Filter endpoints by their IDs if specified.
            if (serviceEndpointIds?.Any() == true)
            {
                // A null or empty id array returns every endpoint.
                query = query.Where(x => serviceEndpointIds.Contains(x.ServiceEndpointId));
            }

            // Executes the query and retrieves the service endpoints.
            // If no service endpoints are found, returns an empty list.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        /// <summary>
        /// Builds the base plugin assembly query that most list and header methods join against. It
        /// selects only the header columns resolved for this organization. It drops assemblies
        /// whose name contains "CompiledWorkflow%". It keeps an assembly when its customization
        /// level is null or nonzero, or when its name is in the system assembly list. A null or
        /// empty id array applies no id filter, so every qualifying assembly is returned.
        /// </summary>
        private async Task<IQueryable<PlugInAssembly>> GetRootQueryAsync(IOrganizationService organizationService, params Guid[] pluginAssemblyIds)
        {
            // Create a query to retrieve plugin assemblies from the specified organization service.
            IQueryable<PlugInAssembly> query =
                organizationService
                    .Queryable<PlugInAssembly>(await _pluginAssemblyHeaderProperties.Value)
                    .Where(p => !p.Name.Contains("CompiledWorkflow%") && (p.CustomizationLevel == null || p.CustomizationLevel != 0 || _invalidPluginAssemblyNames.Contains(p.Name)));

            // An empty params array means "no restriction" rather than "match nothing". Callers
            // that pass no ids therefore get every assembly that passes the base filter.
            if (pluginAssemblyIds?.Any() == true)
            {
                query =
                    query
                        .Where(x => pluginAssemblyIds.ToList().Contains(x.PluginAssemblyId));
            }

            return query;
        }

        public async Task<List<CustomAPI>> GetCustomAPIHeadersAsync(params Guid[] pluginAssemblyIds)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the custom API header properties based on the specified assembly IDs.
            var headersQuery = organizationService.Queryable<CustomAPI>(_customApiHeaderProperties);
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the custom API header query with the root query to retrieve the relevant custom APIs.
            var query =
                headersQuery.Join(
                    organizationService.Queryable<PlugInType>(),
                    api => api.PluginType.Id,
                    pt => pt.PlugInTypeId,
                    (api, pt) => new { api, pt })
                .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.api);
            // Retrieves the list of custom APIs from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<CustomAPI>> GetCustomAPIsAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the custom APIs.
            var headersQuery = organizationService.Queryable<CustomAPI>();
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the custom API query with the root query to retrieve the relevant custom APIs.
            var query =
                headersQuery.Join(
                    organizationService.Queryable<PlugInType>(),
                    api => api.PluginType.Id,
                    pt => pt.PlugInTypeId,
                    (api, pt) => new { api, pt })
                .Join(rootQuery,
                        h => h.pt.PluginAssembly.Id,
                        p => p.PluginAssemblyId,
                        (h, p) => h.api);
            // Retrieves the list of custom APIs from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<CustomAPI> GetCustomAPIAsync(Guid customApiId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the custom API with the specified ID.
            IQueryable<CustomAPI> query =
                organizationService.Queryable<CustomAPI>().Where(x => x.CustomAPIId == customApiId);

            // Executes the query and retrieves the custom API.
            // If the custom API is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<CustomAPIRequestParameter> GetCustomAPIRequestParameterAsync(Guid requestParameterId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the custom API request parameter with the specified ID.
            IQueryable<CustomAPIRequestParameter> query =
                organizationService.Queryable<CustomAPIRequestParameter>().Where(x => x.CustomAPIRequestParameterId == requestParameterId);

            // Executes the query and retrieves the custom API request parameter.
            // If the custom API request parameter is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<CustomAPIResponseProperty> GetCustomAPIResponsePropertyAsync(Guid responsePropertyId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the custom API response property with the specified ID.
            IQueryable<CustomAPIResponseProperty> query =
                organizationService.Queryable<CustomAPIResponseProperty>().Where(x => x.CustomAPIResponsePropertyId == responsePropertyId);

            // Executes the query and retrieves the custom API response property.
            // If the custom API response property is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<List<CustomAPIRequestParameter>> GetCustomAPIRequestParametersAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the custom API request parameters for the specified plugin assemblies.
            IQueryable<CustomAPIRequestParameter> headersQuery = organizationService.Queryable<CustomAPIRequestParameter>();
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the custom API request parameters query with the custom APIs, their plugin types and the root query.
            var query =
                headersQuery.Join(
                    organizationService.Queryable<CustomAPI>(),
                    parameter => parameter.CustomAPI.Id,
                    api => api.CustomAPIId,
                    (parameter, api) => new { parameter, api })
                    .Join(organizationService.Queryable<PlugInType>(),
                            h => h.api.PluginType.Id,
                            pt => pt.PlugInTypeId,
                            (h, pt) => new { h, pt })
                    .Join(rootQuery,
                            h => h.pt.PluginAssembly.Id,
                            p => p.PluginAssemblyId,
                            (h, p) => h.h.parameter);
            // Retrieves the list of custom API request parameters from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<List<CustomAPIResponseProperty>> GetCustomAPIResponsePropertiesAsync(params Guid[] pluginAssemblyIds)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the custom API response properties for the specified plugin assemblies.
            IQueryable<CustomAPIResponseProperty> headersQuery = organizationService.Queryable<CustomAPIResponseProperty>();
            // Gets the root query of plugin assemblies based on the optional IDs provided.
            var rootQuery = await GetRootQueryAsync(organizationService, pluginAssemblyIds);
            // Joins the custom API response properties query with the custom APIs, their plugin types and the root query.
            var query =
                headersQuery.Join(
                    organizationService.Queryable<CustomAPI>(),
                    property => property.CustomAPI.Id,
                    api => api.CustomAPIId,
                    (property, api) => new { property, api })
                    .Join(organizationService.Queryable<PlugInType>(),
                            h => h.api.PluginType.Id,
                            pt => pt.PlugInTypeId,
                            (h, pt) => new { h, pt })
                    .Join(rootQuery,
                            h => h.pt.PluginAssembly.Id,
                            p => p.PluginAssemblyId,
                            (h, p) => h.h.property);
            // Retrieves the list of custom API response properties from the database using the organization service executor.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<ServiceEndpoint> GetServiceEndpointAsync(Guid serviceEndpointId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the service endpoint with the specified ID.
            IQueryable<ServiceEndpoint> query =
                organizationService.Queryable<ServiceEndpoint>().Where(x => x.ServiceEndpointId == serviceEndpointId);

            // Executes the query and retrieves the service endpoint.
            // If the service endpoint is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<PluginPackage> GetPluginPackageAsync(Guid pluginPackageId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the plugin package with the specified ID.
            IQueryable<PluginPackage> query =
                organizationService.Queryable<PluginPackage>().Where(x => x.PluginPackageId == pluginPackageId);

            // Executes the query and retrieves the plugin package.
            // If the plugin package is not found, returns null.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }

        public async Task<List<ZenveVik.Crm.Proxies.PackageHistory>> GetPackageHistoryAsync(Guid pluginPackageId)
        {
            // Retrieves the organization service to execute the query.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Creates a query to retrieve the package history with the specified plugin package ID.
            IQueryable<ZenveVik.Crm.Proxies.PackageHistory> query =
                organizationService.Queryable<ZenveVik.Crm.Proxies.PackageHistory>().Where(x => x.PackageId == pluginPackageId);

            // Executes the query and retrieves the package history.
            return await _organizationServiceExecutor.ToListAsync(query);
        }

        public async Task<Proxies.Package> GetPackageAsync(Guid packageId)
        {
            // Initializes the CRM organization service.
            IOrganizationService organizationService = await _connectionProvider.GetOrganizationServiceAsync();
            // Retrieves the package using the organization service.
            IQueryable<Proxies.Package> query =
                organizationService.Queryable<Proxies.Package>().Where(x => x.PackageInstanceId == packageId);
            // Fetches the first package matching the specified package ID and returns it.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(query);
        }
    }
}
