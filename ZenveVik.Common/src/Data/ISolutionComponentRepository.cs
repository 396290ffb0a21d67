/*
 * Declares asynchronous lookups of components within one solution: all of them, or one matched by
 * component ID together with its ComponentType. A batch lookup matches several components by their
 * IDs alone.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;
    using ZenveVik.Crm.ProxyClasses.Enums;

    #endregion Using Directives

    public interface ISolutionComponentRepository
    {
        Task<List<SolutionComponent>> GetComponentsAsync(Guid solutionId);

        Task<SolutionComponent> FindComponentAsync(Guid solutionId, Guid componentId, ComponentType componentType);

        Task<List<SolutionComponent>> FindComponentsAsync(Guid solutionId, IEnumerable<Guid> componentIds);
    }
}
