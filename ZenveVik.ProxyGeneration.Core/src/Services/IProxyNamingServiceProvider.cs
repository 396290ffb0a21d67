/*
 * Supplies an IProxyNamingService through a task that callers must await.
 */
using System.Threading.Tasks;
using ZenveVik.ProxyGeneration.Extensions;

namespace ZenveVik.ProxyGeneration.Core.Services
{
    public interface IProxyNamingServiceProvider
    {
        Task<IProxyNamingService> GetNamingServiceAsync();
    }
}
