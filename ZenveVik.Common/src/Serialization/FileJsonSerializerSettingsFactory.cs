/*
 * Builds new file serializer settings on every call, with the shared ZenveVik contract resolver
 * and converters for CrmFile, project settings and project properties.
 */
using ZenveVik.Core.Serialization;

namespace ZenveVik.Common.Serialization
{
    public static class FileJsonSerializerSettingsFactory
    {
        public static FileJsonSerializerSettings CreateSettings()
        {
            var settings = new FileJsonSerializerSettings();
            settings.ContractResolver = ZenveVikContractResolver.Instance;
            settings.Converters.Add(new CrmFileConverter());
            settings.Converters.Add(new ProjectSettingsConverter());
            settings.Converters.Add(new ProjectPropertiesConverter());

            return settings;
        }
    }
}
