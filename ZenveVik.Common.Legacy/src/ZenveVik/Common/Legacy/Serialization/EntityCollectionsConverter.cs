/*
 * Round-trips four keyed Dynamics SDK collections as JSON arrays whose elements are separately
 * serialized key/value pairs. WriteJson serializes each entry on its own with
 * CollectionsJsonSettings and splices the text in raw. ReadJson loads the array and deserializes
 * each element with JsonSettings into the collection instance the serializer passes in. Both
 * settings objects are built lazily, cached per converter, and register this converter again, so
 * collections nested inside entry values take the same path.
 */
using System;
using Newtonsoft.Json;
using Microsoft.Xrm.Sdk;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ZenveVik.Common.Legacy.Serialization
{
    public partial class EntityCollectionsConverter : JsonConverter
    {
        private JsonSerializerSettings _jsonSettings;
        private JsonSerializerSettings _collectionsJsonSettings;

        /// <summary>
        /// Used for reading entries; TypeNameHandling.All lets the $type metadata written by
        /// WriteJson choose the concrete key and value types, and the custom binder resolves those
        /// names.
        /// </summary>
        private JsonSerializerSettings JsonSettings
        {
            get
            {
                if (_jsonSettings == null)
                {
                    _jsonSettings = new JsonSerializerSettings()
                    {
                        TypeNameHandling = TypeNameHandling.All,
                        Converters = { this, new PrimitiveJsonConverter() },
                        Binder = new CustomSerializationBinder()
                    };
                }
                return _jsonSettings;
            }
        }

        /// <summary>
        /// Used for writing each entry: compact output, null members dropped and HTML-sensitive
        /// characters escaped, so a pair with a null value is written without Value and reads back
        /// as null.
        /// </summary>
        private JsonSerializerSettings CollectionsJsonSettings
        {
            get
            {
                if (_collectionsJsonSettings == null)
                {
                    _collectionsJsonSettings = new JsonSerializerSettings()
                    {
                        Converters = { this, new PrimitiveJsonConverter() },
                        TypeNameHandling = TypeNameHandling.All,
                        Formatting = Formatting.None,
                        NullValueHandling = NullValueHandling.Ignore,
                        StringEscapeHandling = StringEscapeHandling.EscapeHtml,
                        Binder = new CustomSerializationBinder()
                    };
                }
                return _collectionsJsonSettings;
            }
        }

        /// <summary>
        /// Only these four exact types match; derived types are rejected because the test is type
        /// equality, not assignability.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            if (objectType == typeof(AttributeCollection) ||
            objectType == typeof(FormattedValueCollection) ||
            objectType == typeof(RelatedEntityCollection) ||
            objectType == typeof(Microsoft.Xrm.Sdk.KeyAttributeCollection))
            {
                return true;
            }

            return false;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {

            // The collection is filled in place rather than created, so the serializer must pass
            // an existing instance; its runtime type picks the branch.
            if (existingValue is AttributeCollection)
            {
                var value = existingValue as DataCollection<string, object>;

                var jsonEntries = JToken.Load(reader);
                foreach (var jsonEntry in jsonEntries)
                {
                    var kvp = JsonConvert.DeserializeObject<KeyValuePair<string, object>>(jsonEntry.ToString(), this.JsonSettings);
                    // Indexer assignment means a key repeated in the array overwrites the earlier
                    // entry, so the last occurrence wins.
                    value[kvp.Key] = kvp.Value;
                }
                reader.Skip();
                return value;
            }
            else if (existingValue is FormattedValueCollection)
            {
                var value = existingValue as DataCollection<string, string>;

                var jsonEntries = JToken.Load(reader);
                foreach (var jsonEntry in jsonEntries)
                {
                    var kvp = JsonConvert.DeserializeObject<KeyValuePair<string, string>>(jsonEntry.ToString(), this.JsonSettings);
                    value[kvp.Key] = kvp.Value;
                }
                reader.Skip();
                return value;
            }
            else if (existingValue is RelatedEntityCollection)
            {
                var value = existingValue as DataCollection<Relationship, EntityCollection>;

                var jsonEntries = JToken.Load(reader);
                foreach (var jsonEntry in jsonEntries)
                {
                    // The same settings read the EntityCollection values, so attribute collections
                    // of the entities inside them pass through this converter again.
                    var kvp = JsonConvert.DeserializeObject<KeyValuePair<Relationship, EntityCollection>>(jsonEntry.ToString(), this.JsonSettings);
                    value[kvp.Key] = kvp.Value;
                }
                reader.Skip();
                return value;
            }

            else if (existingValue is KeyAttributeCollection)
            {
                var value = existingValue as DataCollection<string, object>;

                var jsonEntries = JToken.Load(reader);
                foreach (var jsonEntry in jsonEntries)
                {
                    var kvp = JsonConvert.DeserializeObject<KeyValuePair<string, object>>(jsonEntry.ToString(), this.JsonSettings);
                    value[kvp.Key] = kvp.Value;
                }
                reader.Skip();
                return value;
            }
            // The four branches above mirror exactly the types CanConvert accepts.
            throw new NotSupportedException(string.Format("Please update the ReadJson method to support the type '{0}'", existingValue.GetType().ToString()));
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteStartArray();
            // Each entry is a KeyValuePair from the collection's enumerator; serializing it
            // separately emits a $type-tagged object with Key and Value, which ReadJson reads back
            // one array element at a time.
            foreach (var entry in (System.Collections.IEnumerable)value)
            {
                writer.WriteRawValue(JsonConvert.SerializeObject(entry, this.CollectionsJsonSettings));
            }
            writer.WriteEndArray();
        }
    }
}
