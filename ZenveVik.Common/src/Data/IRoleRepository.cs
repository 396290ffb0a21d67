/*
 * Declares two parameterless asynchronous reads, both returning Lists: parent security roles and
 * privilege headers.
 */
namespace ZenveVik.Common.Data
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Threading.Tasks;
    using ZenveVik.Crm.ProxyClasses;

    #endregion Using Directives

    public interface IRoleRepository
    {
        Task<List<SecurityRole>> GetParentRolesAsync();

        Task<List<Privilege>> GetPrivilegeHeadersAsync();
    }
}
