/*
 * Declares two asynchronous solution reads: all solutions, or one by ID through GetSolutionASync,
 * whose name ends in a capital S.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface ISolutionRepository
    {
        Task<List<Solution>> GetSolutionsAsync();

        Task<Solution> GetSolutionASync(Guid solutionId);
    }
}
