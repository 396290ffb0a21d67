/*
 * Writes plug-in assembly contents to versioned files under a ".xrm" folder beside the Visual
 * Studio solution, and trims old versions. Each assembly gets its own "Assembly_<id>" folder, and
 * each version is named from its modified time, or its created time when no modified time exists.
 * Content arrives as base64 text and is decoded before saving. The solution is fetched once, then
 * reused by naming and cleanup.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MoreLinq;
using Serilog;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Services;
using ZenveVik.Core.IO;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Logic.Services

{
    internal class PluginAssemblyCache : IPluginAssemblyCache
    {
        private readonly IFileService _fileService;
        private readonly IVsSolutionProvider _vsSolutionProvider;
        /// <summary>
        /// Fetched lazily by the first naming or cleanup call and then reused.
        /// </summary>
        private IVsSolution _vsSolution;

        public PluginAssemblyCache(IFileService fileService, IVsSolutionProvider vsSolutionProvider)
        {
            _fileService = fileService;
            _vsSolutionProvider = vsSolutionProvider;
        }

        public async Task CachePluginAssemblyToDiskAsync(PlugInAssembly plugInAssembly)
        {
            var fileName = await GetPluginCacheFileNameAsync(plugInAssembly);
            await CachePluginAssemblyToDiskAsync(fileName, plugInAssembly.Content);
        }

        public async Task CachePluginAssemblyToDiskAsync(PlugInAssembly plugInAssembly, PluginPackage pluginPackage)
        {
            var fileName = await GetPluginCacheFileNameAsync(plugInAssembly);
            await CachePluginAssemblyToDiskAsync(fileName, pluginPackage.EncodedContents);
        }

        public async Task CachePluginAssemblyToDiskAsync(string fileName, string content)
        {
            // Null or whitespace content writes no file.
            if (!string.IsNullOrWhiteSpace(content))
            {
                if (!Directory.Exists(Path.GetDirectoryName(fileName)))
                {
                    // Creates the assembly's folder on first use so the file service can write
                    // into it.
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                }

                await _fileService.SaveToFileAsync(fileName, Convert.FromBase64String(content));
            }
        }

        public async Task CleanupCacheDirectoryAsync(int numberOfVersionsToKeep)
        {
            _vsSolution ??= await _vsSolutionProvider.GetVsSolutionAsync(true);
            // Without a solution there is no cache root, so cleanup does nothing.
            if (_vsSolution is not null)
            {
                var cacheDirectory = $"{Path.GetDirectoryName(_vsSolution.FilePath)}\\.xrm\\";
                if (Directory.Exists(cacheDirectory))
                {
                    Log.Information("Cleaning up the plugin cache directory: {0}", cacheDirectory);

                    var directory = new DirectoryInfo(cacheDirectory);
                    // Only per-assembly folders are trimmed; other entries under ".xrm" are left
                    // alone.
                    var oldDirectories = directory.GetDirectories().Where(x => x.Name.StartsWith("Assembly_"));
                    foreach (var oldDirectory in oldDirectories)
                    {
                        CleanupAssemblyDirectory(oldDirectory, numberOfVersionsToKeep);
                    }

                    Log.Information("Cleanup of plugin cache directory complete.");
                }
            }
        }

        public async Task<string> GetPluginCacheFileNameAsync(PlugInAssembly plugInAssembly)
        {
            _vsSolution ??= await _vsSolutionProvider.GetVsSolutionAsync(true);
            // Falls back to CreatedOn when the record has never been modified.
            var modifiedOn = plugInAssembly.ModifiedOn.HasValue ? plugInAssembly.ModifiedOn.Value : plugInAssembly.CreatedOn!.Value;
            // The timestamp fields are zero-padded from year down to second, so sorting file names
            // as text also sorts versions by time.
            return $"{Path.GetDirectoryName(_vsSolution.FilePath)}\\.xrm\\Assembly_{plugInAssembly.PluginAssemblyId}\\Version_{modifiedOn.ToString("yyyy.MM.dd.HH.mm.ss")}.dll";
        }

        private void CleanupAssemblyDirectory(DirectoryInfo directory, int numberOfVersionsToKeep)
        {
            // Sorting names in descending order puts the newest versions first, and Skip keeps
            // that many. With five files and numberOfVersionsToKeep 3, the two oldest are deleted;
            // a value of 0 deletes every file in the folder.
            foreach (var fileInfo in directory.GetFiles().OrderBy(x => x.FullName, OrderByDirection.Descending).Skip(numberOfVersionsToKeep))
            {
                Log.Debug("Deleting the cached plugin assembly file: {0}", fileInfo.FullName);
                try
                {
                    fileInfo.Delete();
                }
                catch (Exception ex)
                {
                    // A failed delete is logged and skipped, so one locked file does not stop the
                    // remaining deletions.
                    Log.Debug(ex, "There was an error trying to delete the cached plugin assembly file: {0}", fileInfo.FullName);
                }
            }
        }
    }
}
