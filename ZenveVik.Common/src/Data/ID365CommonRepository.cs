/*
 * Contract for general operations on the organization: finding a component's dependencies,
 * publishing single components by id, several entities or everything, and loading any entity by
 * logical name and id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Common.Models;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Data
{
    public interface ID365CommonRepository
    {
        Task<List<ItemDependency>> FindDependenciesAsync(Guid componentId, ComponentType componentType);
        Task PublishWebResourceAsync(Guid id);
        Task PublishOptionSetAsync(Guid id);
        Task PublishDashboardAsync(Guid id);
        Task PublishRibbonAsync(Guid id);
        Task PublishSitemapAsync(Guid id);
        /// <summary>
        /// Because this takes params, it can be called with several entity names or with none.
        /// </summary>
        Task PublishEntitiesAsync(params string[] entities);
        Task PublishAllAsync();

        /// <summary>
        /// The flag is a nullable bool that defaults to true.
        /// </summary>
        Task<Microsoft.Xrm.Sdk.Entity> FindEntityById(string entityLogicalName, Guid id, bool? returnAllColumns = true);
    }
}
