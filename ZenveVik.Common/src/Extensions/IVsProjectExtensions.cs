/*
 * Resolves a CrmFile's relative path against the folder that holds the project file, using
 * FileHelper.GetPathFromRelativePath, as CrmFileExtensions.GetFilePath also does. ToConfig starts
 * from a new, empty plugin assembly config and fills it from the project through
 * PopulateNullValuesFromVsProject.
 */
using System.IO;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Core.Utils;

namespace ZenveVik.Common.Extensions
{
    public static class IVsProjectExtensions
    {
        public static PluginAssemblyRegistrationConfig ToConfig(this IVsProject vsProject)
        {
            var assemblyConfig = new PluginAssemblyRegistrationConfig();
            assemblyConfig.PopulateNullValuesFromVsProject(vsProject);
            return assemblyConfig;
        }

        public static string GetPathOfFile(this IVsProject vsProject, CrmFile crmFile)
        {
            return GetPathOfFile(vsProject, crmFile.RelativeFilePath);
        }

        public static string GetPathOfFile(this IVsProject vsProject, string relativePath)
        {
            var directoryName = Path.GetDirectoryName(vsProject.FilePath);
            return FileHelper.GetPathFromRelativePath(directoryName, relativePath);
        }
    }
}
