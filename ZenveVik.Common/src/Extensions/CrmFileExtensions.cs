using Newtonsoft.Json;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Serialization;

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

        /// <summary>
        /// Copies the file through the settings file's serializer, so the copy shares no objects
        /// with the original and belongs to no project until it is added to one.
        /// </summary>
        public static CrmFile Clone(this CrmFile crmFile)
        {
            var settings = FileJsonSerializerSettingsFactory.CreateSettings();
            return (CrmFile)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(crmFile, settings), crmFile.GetType(), settings);
        }
    }
}
