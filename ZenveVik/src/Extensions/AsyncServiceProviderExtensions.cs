/*
 * Fetches a service asynchronously by its registration type and casts it to the requested
 * interface type.
 */
using Microsoft.VisualStudio.Shell;
using System.Threading.Tasks;

namespace ZenveVik.Extensions
{
    internal static class AsyncServiceProviderExtensions
    {
        public static async Task<TInterface> GetServiceAsync<TService, TInterface>(this IAsyncServiceProvider serviceProvider) =>
            (TInterface)await serviceProvider.GetServiceAsync(typeof(TService));
    }
}
