/*
 * Declares two parameterless asynchronous user reads, each returning a List: all users, and active
 * users.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IUserRepository
    {
        Task<List<User>> GetUsersAsync();

        Task<List<User>> GetActiveUsersAsync();
    }
}
