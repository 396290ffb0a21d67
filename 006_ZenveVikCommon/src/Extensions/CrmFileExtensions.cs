using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Extensions
{
    public static class CrmFileExtensions
    {
        /// <summary>
        /// Resolves the file's project-relative path against the directory that holds the project
        /// file.
        /// </summary>
        public static string GetFilePath(this CrmFile crmFile, IVsProject vsProject)
        {
            return vsProject.GetPathOfFile(crmFile.RelativeFilePath);
        }
    }
}
