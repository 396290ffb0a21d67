using Newtonsoft.Json;

namespace ZenveVik.Core.Serialization
{
    /// <summary>
    /// The settings for the JSON files the toolkit saves; converters are added by their creator.
    /// </summary>
    public class FileJsonSerializerSettings : JsonSerializerSettings
    {
        public FileJsonSerializerSettings()
        {
            Formatting = Formatting.Indented;
        }
    }
}
