/*
 * Declares asynchronous reads of user views and system views in the same three shapes: headers
 * optionally narrowed by a nullable solution ID, several views by ID, and one view by ID.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IViewRepository
    {
        Task<List<UserView>> GetUserViewHeadersAsync(Guid? solutionId = null);

        Task<List<UserView>> GetUserViewsAsync(IEnumerable<Guid> viewIds);

        Task<UserView> GetUserViewAsync(Guid id);

        Task<List<SystemView>> GetSystemViewHeadersAsync(Guid? solutionId = null);

        Task<List<SystemView>> GetSystemViewsAsync(IEnumerable<Guid> viewIds);

        /// <summary>
        /// Only the single system-view lookup has a retrieveAsUnpublished flag. It defaults to
        /// true, so callers must pass false to get any other behaviour.
        /// </summary>
        Task<SystemView> GetSystemViewAsync(Guid id, bool retrieveAsUnpublished = true);
    }
}
