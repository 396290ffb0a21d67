/*
 * Writes plugin assemblies to a disk cache, from raw content or from an assembly record,
 * optionally with its package. It looks up a record's cache file name and prunes the directory to
 * a given number of versions.
 */
namespace ZenveVik.Common.Services;

using System.Threading.Tasks;
using ZenveVik.Crm.ProxyClasses;

public interface IPluginAssemblyCache
{
    Task CachePluginAssemblyToDiskAsync(string fileName, string content);
    Task CachePluginAssemblyToDiskAsync(PlugInAssembly plugInAssembly);
    Task CachePluginAssemblyToDiskAsync(PlugInAssembly plugInAssembly, PluginPackage pluginPackage);
    Task<string> GetPluginCacheFileNameAsync(PlugInAssembly plugInAssembly);
    Task CleanupCacheDirectoryAsync(int numberOfVersionsToKeep);
}
