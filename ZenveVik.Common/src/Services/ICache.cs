/*
 * Base for the providers that cache data; its one call clears whatever an implementer has cached.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Progress;

public interface ICache
{
    Task ClearCachedDataAsync();
}
