/*
 * Reads and publishes Dynamics 365 components through an organization service executor, and builds
 * a flat list of the components that would block deleting a given component. The dependency search
 * asks the service for direct dependents, turns each one into an ItemDependency with a readable
 * name fetched from the plugin or workflow repository, then recurses into that dependent. Every
 * level of the search appends to one shared list, which the public entry point sorts by name at
 * the end. Entity lookup and the publish methods are thin pass-throughs to the connection provider
 * and the executor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Crm.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Linq;

namespace ZenveVik.Crm.Data
{
    /// <summary>
    /// Common repository for <see cref="ID365CommonRepository" />.
    /// </summary>
    /// <seealso cref="ID365CommonRepository" />
    internal class D365CommonRepository : ID365CommonRepository
    {
        /// <summary>
        /// The plugin and workflow repositories are used only to fetch names and descriptions of
        /// dependents found during the dependency search.
        /// </summary>
        private readonly IPluginRepository _pluginRepository;
        private readonly IWorkflowRepository _workflowRepository;
        private readonly IOrganizationServiceExecutor _organizationServiceExecutor;
        private readonly IConnectionProvider _connectionProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="D365CommonRepository"/> class.
        /// </summary>
        /// <param name="pluginRepository">The plugin repository.</param>
        /// <param name="workflowRepository">The workflow repository.</param>
        /// <param name="organizationServiceExecutor">The organization service executor.</param>
        /// <param name="connectionProvider">The connection provider.</param>
        public D365CommonRepository(IPluginRepository pluginRepository, IWorkflowRepository workflowRepository, IOrganizationServiceExecutor organizationServiceExecutor, IConnectionProvider connectionProvider)
        {
            _pluginRepository = pluginRepository;
            _workflowRepository = workflowRepository;
            _organizationServiceExecutor = organizationServiceExecutor;
            _connectionProvider = connectionProvider;
        }

        /// <inheritdoc />
        public async Task<List<ItemDependency>> FindDependenciesAsync(Guid componentId, ComponentType componentType)
        {
            // The list is shared by every level of the recursion and doubles as the record of
            // components already visited, so a dependent reached by two paths is added and
            // searched only once.
            var dependencies = new List<ItemDependency>();

            await FindDependenciesInternalAsync(componentId, componentType, dependencies);

            // Sorting happens only after the whole tree has been walked, so the result is ordered
            // by name rather than by depth or by discovery order.
            return dependencies.OrderBy(x => x.Name).ToList();
        }

        /// <inheritdoc />
        public async Task<Entity?> FindEntityById(string entityLogicalName, Guid id, bool? returnAllColumns = true)
        {
            // A blank or whitespace name returns null before any connection is opened.
            if (string.IsNullOrWhiteSpace(entityLogicalName))
            {
                // Missing required information.
                return null;
            }

            var service = await _connectionProvider.GetOrganizationServiceAsync(true);

            // A null returnAllColumns is treated as true, while false builds a column set that
            // names no attributes.
            var q = service.Queryable(entityLogicalName, new ColumnSet(returnAllColumns ?? true)).Where(x => x.Id == id);

            // Yields null when no record of that entity has the given id.
            return await _organizationServiceExecutor.FirstOrDefaultAsync(q);
        }

        /// <inheritdoc />
        public async Task PublishAllAsync()
        {
            // Each publish method forwards its argument straight to the executor, with no checks
            // added in this class.
            await _organizationServiceExecutor.PublishAllAsync();
        }

        /// <inheritdoc />
        public async Task PublishDashboardAsync(Guid id)
        {
            await _organizationServiceExecutor.PublishDashboardAsync(id);
        }

        /// <inheritdoc />
        public async Task PublishEntitiesAsync(params string[] entities)
        {
            await _organizationServiceExecutor.PublishEntitiesAsync(entities);
        }

        /// <inheritdoc />
        public async Task PublishOptionSetAsync(Guid id)
        {
            await _organizationServiceExecutor.PublishOptionSetAsync(id);
        }

        /// <inheritdoc />
        public async Task PublishRibbonAsync(Guid id)
        {
            await _organizationServiceExecutor.PublishRibbonAsync(id);
        }

        /// <inheritdoc />
        public async Task PublishSitemapAsync(Guid id)
        {
            await _organizationServiceExecutor.PublishSitemapAsync(id);
        }

        /// <inheritdoc />
        public async Task PublishWebResourceAsync(Guid id)
        {
            await _organizationServiceExecutor.PublishWebResourceAsync(id);
        }

        private async Task FindDependenciesInternalAsync(Guid componentId, ComponentType componentType, List<ItemDependency> itemDependencies)
        {
            // The service returns the components that depend on the given one and would block its
            // deletion; the enum is cast because the request takes a numeric component type.
            var request = new RetrieveDependenciesForDeleteRequest
            {
                ComponentType = (int)componentType,
                ObjectId = componentId
            };

            var response = await _organizationServiceExecutor.ExecuteAsync<RetrieveDependenciesForDeleteResponse>(request);
            var dependencies = response.EntityCollection.Entities.ToProxies<Dependency>();

            foreach (var dependency in dependencies)
            {
                // A match needs both id and type, so the same id under a different type counts as
                // a new component; a missing type compares as the enum's default value.
                var found = itemDependencies.FirstOrDefault(x => x.Id == dependency.DependentComponentObjectId && x.ComponentType == dependency.DependentComponentType.GetValueOrDefault());
                if (found == null)
                {
                    // The dependent is added before recursing, so if the chain loops back to it
                    // the lookup finds it and stops. For example, searching A where B depends on A
                    // and A depends on B adds B, recurses into B, then adds A and recurses into A,
                    // where B is found and skipped.
                    itemDependencies.Add(await GetItemDependencyAsync(dependency));

                    // Find more dependencies of the dependency.
                    await FindDependenciesInternalAsync(dependency.DependentComponentObjectId, dependency.DependentComponentType!.Value, itemDependencies);
                }
            }
        }

        /// <summary>
        /// Only five component types get a real name and description from a repository; any other
        /// type falls through to the generic entry built from the id and type.
        /// </summary>
        private async Task<ItemDependency> GetItemDependencyAsync(Dependency dependency)
        {
            if (dependency.DependentComponentType == ComponentType.PluginAssembly)
            {
                var record = await _pluginRepository.GetPluginAssemblyHeaderAsync(dependency.DependentComponentObjectId);

                return new ItemDependency(dependency.DependentComponentObjectId, record.Name, record.Description, dependency.DependentComponentType.Value);
            }

            if (dependency.DependentComponentType == ComponentType.PluginType)
            {
                var record = await _pluginRepository.GetPluginTypeAsync(dependency.DependentComponentObjectId);

                return new ItemDependency(dependency.DependentComponentObjectId, record.Name, record.Description, dependency.DependentComponentType.Value);
            }

            if (dependency.DependentComponentType == ComponentType.Workflow)
            {
                var record = await _workflowRepository.GetWorkflowAsync(dependency.DependentComponentObjectId);

                // Workflows carry their display name in ProcessName rather than Name.
                return new ItemDependency(dependency.DependentComponentObjectId, record.ProcessName, record.Description, dependency.DependentComponentType.Value);
            }

            if (dependency.DependentComponentType == ComponentType.SdkMessageProcessingStep)
            {
                var record = await _pluginRepository.GetStepAsync(dependency.DependentComponentObjectId);

                return new ItemDependency(dependency.DependentComponentObjectId, record.Name, record.Description, dependency.DependentComponentType.Value);
            }

            if (dependency.DependentComponentType == ComponentType.SdkMessageProcessingStepImage)
            {
                var record = await _pluginRepository.GetImageAsync(dependency.DependentComponentObjectId);

                return new ItemDependency(dependency.DependentComponentObjectId, record.Name, record.Description, dependency.DependentComponentType.Value);
            }

            // Without a lookup, the id string stands in for the name and the type's enum name for
            // the description; reading Value assumes the service supplied a type.
            return new ItemDependency(dependency.DependentComponentObjectId, dependency.DependentComponentObjectId.ToString(), dependency.DependentComponentType.ToString(), dependency.DependentComponentType!.Value);
        }
    }
}
