using Newtonsoft.Json;

namespace ZenveVik.Core.Serialization
{
    /// <summary>
    /// The settings for the JSON sent to and read from the web service.
    /// </summary>
    public class HttpJsonSerializerSettings : JsonSerializerSettings
    {
    }
}
