using Newtonsoft.Json;

using System.Net.Http;
using System.Text;

namespace ZenveVik.Core.Utils
{
    /// <summary>
    /// HTTP content holding the value serialized as UTF-8 JSON.
    /// </summary>
    public class JsonContent : StringContent
    {
        public JsonContent(object value, JsonSerializerSettings jsonSerializerSettings = null)
            : base(JsonConvert.SerializeObject(value, jsonSerializerSettings), Encoding.UTF8, "application/json")
        {
        }
    }
}
