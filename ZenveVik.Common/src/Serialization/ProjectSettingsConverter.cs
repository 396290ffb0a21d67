/*
 * Read-only Json.NET converter for SettingGroup. It picks one of four concrete settings classes
 * from the integer SettingType field and deserializes the buffered JObject into that class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Serialization
{
    public class ProjectSettingsConverter : JsonConverter<SettingGroup>
    {
        public override bool CanRead => true;
        public override bool CanWrite => false;

        public override SettingGroup ReadJson(JsonReader reader, Type objectType, SettingGroup existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            JObject jsonObject = serializer.Deserialize<JObject>(reader);
            // A missing SettingType throws. A type code with no case below falls to the default
            // branch and also throws, so each new setting group needs a case here.
            if(!jsonObject.TryGetValue("SettingType", out JToken settingTypeToken))
            {
                throw new Exception($"Unable to deserialize the '{nameof(SettingGroup)}' due to a missing 'SettingType'");
            }

            var settingGroupType = (SettingGroupType)settingTypeToken.Value<int>();

            Type concreteType = null;
            switch (settingGroupType)
            {
                case SettingGroupType.CrmResourceDirectories:
                    concreteType = typeof(CrmResourceDirectorySettings);
                    break;
                case SettingGroupType.Minification:
                    concreteType = typeof(MinificationSettings);
                    break;
                case SettingGroupType.Plugin:
                    concreteType = typeof(PluginSettings);
                    break;
                case SettingGroupType.ProxyGeneration:
                    concreteType = typeof(ProxyGenerationSettings);
                    break;
                default:
                    throw new Exception($"Please add the new project setting type '{settingGroupType}' to the '{nameof(ProjectSettingsConverter)}' class.");
            }

            // This uses the same reentrancy guard as the properties converter: if it did not
            // remove itself, deserializing the concrete SettingGroup would route straight back
            // here. It must be in serializer.Converters for IndexOf to find it, and it is put back
            // at the same index.
            var converterIndex = serializer.Converters.IndexOf(this);
            serializer.Converters.RemoveAt(converterIndex);

            // The as-cast gives null instead of throwing if the result is not a SettingGroup.
            var settingGroup = jsonObject.ToObject(concreteType, serializer) as SettingGroup;
            serializer.Converters.Insert(converterIndex, this);

            return settingGroup;
        }

        public override void WriteJson(JsonWriter writer, SettingGroup value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
