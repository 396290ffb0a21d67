/*
 * Read-only Json.NET converter that turns a JSON object into the concrete IProjectProperties class
 * named by its integer PropertiesType field. It buffers the object as a JObject and maps the type
 * code to a class. It then deserializes into that class with the same serializer, taking itself
 * out of the converter list for that call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.Common.Serialization
{
    public class ProjectPropertiesConverter : JsonConverter<IProjectProperties>
    {
        public override bool CanRead => true;
        /// <summary>
        /// Writing is left to the serializer's default handling, so Json.NET does not call
        /// WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        public override IProjectProperties ReadJson(JsonReader reader, Type objectType, IProjectProperties existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            JObject jsonObject = serializer.Deserialize<JObject>(reader);
            // The discriminator is required: an object without PropertiesType throws instead of
            // deserializing with defaults.
            if(!jsonObject.TryGetValue("PropertiesType", out JToken propertiesTypeToken))
            {
                throw new Exception($"Unable to deserialize the '{nameof(IProjectProperties)}' due to a missing 'PropertiesType'");
            }

            // The integer is cast directly, so a number that has no case below reaches the default
            // branch and throws.
            var projectPropertiesType = (ProjectPropertiesType)propertiesTypeToken.Value<int>();
            var projectPropertiesConcreteType = GetPropertiesType(projectPropertiesType);
            // The concrete class also implements IProjectProperties, so if this converter stayed
            // registered, ToObject would call back into it endlessly. It is removed by position
            // and put back at the same index to keep the converter order. This needs the instance
            // to be in serializer.Converters, because otherwise IndexOf returns -1 and RemoveAt
            // throws.
            var converterIndex = serializer.Converters.IndexOf(this);
            serializer.Converters.RemoveAt(converterIndex);

            var projectProperties = jsonObject.ToObject(projectPropertiesConcreteType, serializer) as IProjectProperties;
            serializer.Converters.Insert(converterIndex, this);

            return projectProperties;
        }

        private Type GetPropertiesType(ProjectPropertiesType projectPropertiesType)
        {
            switch (projectPropertiesType)
            {
                case ProjectPropertiesType.ILMerge:
                    return typeof(ILMergeProjectProperties);
                case ProjectPropertiesType.PluginAssembly:
                    return typeof(PluginAssemblyProjectProperties);
                case ProjectPropertiesType.Silverlight:
                    return typeof(SilverlightProperties);
                case ProjectPropertiesType.CanvasApp:
                    return typeof(CanvasAppProjectProperties);
                case ProjectPropertiesType.PortalWebsite:
                    return typeof(PortalWebsiteProjectProperties);
                case ProjectPropertiesType.PluginAssemblyPackage:
                    return typeof(PluginAssemblyPackageProjectProperties);
                case ProjectPropertiesType.PcfControl:
                    return typeof(PcfProjectProperties);
                default:
                    throw new Exception($"Please add the new project property type '{projectPropertiesType}' to the '{nameof(ProjectSettingsConverter)}' class.");
            }
        }

        public override void WriteJson(JsonWriter writer, IProjectProperties value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
