/*
 * Declares two asynchronous publisher reads: all publishers as a List, or one publisher looked up
 * by its Guid.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IPublisherRepository
    {
        Task<List<Publisher>> GetPublishersAsync();

        Task<Publisher> GetPublisherAsync(Guid publisherId);
    }
}
