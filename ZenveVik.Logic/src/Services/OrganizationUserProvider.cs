/*
 * Caches all users and the active users from the user repository behind one async lock. Each list
 * loads on first use, and a clear drops both. Loading all users also derives the active list from
 * them, so a later GetActiveUsersAsync reuses it without a repository call.
 */
using Nito.AsyncEx;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;

namespace ZenveVik.Logic.Services
{
    internal class OrganizationUserProvider : IOrganizationUserProvider, ICache
    {
        private readonly IUserRepository _userRepository;

        private List<Crm.ProxyClasses.User> _cachedUsers;
        private List<Crm.ProxyClasses.User> _cachedActiveUsers;
        private readonly AsyncLock _asyncLock = new AsyncLock();
        public OrganizationUserProvider(IUserRepository userRepository)
        {
            _userRepository = userRepository;
        }

        public async Task<List<Crm.ProxyClasses.User>> GetActiveUsersAsync()
        {
            List<Crm.ProxyClasses.User> activeUsers;
            using (await _asyncLock.LockAsync())
            {
                if (_cachedActiveUsers == null)
                {
                    // When active users are requested first, they come straight from the
                    // repository rather than from the full list.
                    _cachedActiveUsers = await _userRepository.GetActiveUsersAsync();
                }
                activeUsers = _cachedActiveUsers;
            }

            return activeUsers;
        }

        public async Task<List<Crm.ProxyClasses.User>> GetUsersAsync()
        {
            List<Crm.ProxyClasses.User> users;
            using (await _asyncLock.LockAsync())
            {
                if (_cachedUsers == null)
                {
                    _cachedUsers = await _userRepository.GetUsersAsync();
                    // A user counts as active when IsDisabled is anything but true, so null counts
                    // as active. This replaces any active list loaded earlier.
                    _cachedActiveUsers = _cachedUsers.Where(x => x.IsDisabled != true).ToList();
                }
                users = _cachedUsers;
            }

            return users;
        }

        /// <summary>
        /// Takes the lock, so a load in progress finishes before the clear.
        /// </summary>
        public async Task ClearCachedDataAsync()
        {
            using (await _asyncLock.LockAsync())
            {
                _cachedUsers = null;
                _cachedActiveUsers = null;
            }
        }
    }
}
