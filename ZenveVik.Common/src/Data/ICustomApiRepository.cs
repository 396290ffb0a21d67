/*
 * Contract that returns every custom API record as a list, asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Data
{
    public interface ICustomApiRepository
    {
        Task<List<CustomAPI>> GetCustomApisAsync();
    }
}
