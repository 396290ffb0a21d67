/*
 * Deserializes CrmFile JSON into a concrete subtype. It reads the numeric FileType property, maps
 * it through FileHelper to a type, and lets the serializer populate that type with this converter
 * set aside.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;

namespace ZenveVik.Common.Serialization
{
    public class CrmFileConverter : JsonConverter<CrmFile>
    {
        public override bool CanRead => true;
        /// <summary>
        /// With CanWrite false, Json.NET serializes CrmFile objects in the normal way and never
        /// calls WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        public override CrmFile ReadJson(JsonReader reader, Type objectType, CrmFile existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var jsonObject = serializer.Deserialize<JObject>(reader);
            // The property name must match FileType exactly; without it no subtype can be chosen,
            // so reading stops with an exception.
            if (!jsonObject.TryGetValue(nameof(CrmFile.FileType), out var fileTypeToken))
            {
                throw new Exception($"Unable to deserialize the '{nameof(CrmFile)}' due to a missing '{nameof(CrmFile.FileType)}'");
            }

            var fileType = FileHelper.GetObjectFileType((CrmFileType) fileTypeToken.Value<int>());
            // The converter takes itself out so ToObject on a CrmFile-derived type cannot call
            // ReadJson again, then goes back at the same index to keep converter order.
            var index = serializer.Converters.IndexOf(this);
            serializer.Converters.RemoveAt(index);
            var result = jsonObject.ToObject(fileType, serializer) as CrmFile;
            serializer.Converters.Insert(index, this);

            return result;
        }

        public override void WriteJson(JsonWriter writer, CrmFile value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
