namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utility;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Utility;

/// <summary>
/// Services that cache data implement this contract so their caches can be cleared.
/// </summary>
public interface ICache
{
    Task ClearCachedDataAsync();
}
