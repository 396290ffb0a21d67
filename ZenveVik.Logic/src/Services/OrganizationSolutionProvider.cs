/*
 * Caches the solution list from the solution repository behind an async lock, loading it on first
 * request and after a clear. GetSolutionAsync searches the cached list and, on a miss, clears the
 * cache and loads once more before returning null.
 */
using Nito.AsyncEx;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;

namespace ZenveVik.Logic.Services
{
    internal class OrganizationSolutionProvider : IOrganizationSolutionProvider, ICache
    {
        private readonly ISolutionRepository _solutionRepository;

        private List<Crm.ProxyClasses.Solution> _solutions;
        private AsyncLock _loadSolutionsLock = new AsyncLock();

        public OrganizationSolutionProvider(ISolutionRepository solutionRepository)
        {
            _solutionRepository = solutionRepository;
        }

        public async Task ClearCachedDataAsync()
        {
            using (await _loadSolutionsLock.LockAsync())
                _solutions = null;
        }

        /// <summary>
        /// A miss may mean the solution appeared after the list was loaded, so one reload is tried.
        /// A second miss returns null.
        /// </summary>
        public async Task<Crm.ProxyClasses.Solution> GetSolutionAsync(Guid solutionId)
        {
            var solutionById = (await GetSolutionsAsync()).FirstOrDefault(x => x.SolutionId == solutionId);
            if (solutionById == null)
            {
                await ClearCachedDataAsync();
                solutionById = (await GetSolutionsAsync()).FirstOrDefault(x => x.SolutionId == solutionId);
            }
            return solutionById;
        }

        public async Task<List<Crm.ProxyClasses.Solution>> GetSolutionsAsync()
        {
            List<Crm.ProxyClasses.Solution> solutions;
            using (await _loadSolutionsLock.LockAsync())
            {
                if (_solutions == null)
                {
                    _solutions = await _solutionRepository.GetSolutionsAsync();
                }
                // Copied to a local inside the lock, so the caller gets the list loaded here even
                // if a clear runs right after.
                solutions = _solutions;
            }

            return solutions;
        }
    }
}
