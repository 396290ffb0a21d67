/*
 * Finds, adds, removes and copies the typed property groups kept in a project's property list.
 * Groups are found by runtime type, and the first match wins.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ZenveVik.Common.Models.DTE;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Serialization;

namespace ZenveVik.Common.Extensions;

public static class ProjectPropertiesExtensions
{
    public static T FindPropertyGroup<T>(this IEnumerable<IProjectProperties> properties)
        where T : class, IProjectProperties
    {
        // The "is T" test also matches subclasses of T. The result is null when no group matches.
        return properties.FirstOrDefault(x => x is T) as T;
    }

    public static PluginAssemblyProjectProperties FindOrAddPluginAssemblyProperties(this IList<IProjectProperties> projectProperties, IVsProject vsProject)
    {
        PluginAssemblyProjectProperties properties = projectProperties.FindPropertyGroup<PluginAssemblyProjectProperties>();
        if (properties == null)
        {
            properties = new PluginAssemblyProjectProperties();
            projectProperties.Add(properties);
        }

        // Null settings are filled from the VS project on every call, for a found group as well as
        // a new one.
        properties.Config.PopulateNullValuesFromVsProject(vsProject);
        return properties;
    }

    public static T FindOrAddPropertyGroup<T>(this IList<IProjectProperties> projectProperties)
        where T : class, IProjectProperties, new()
    {
        T properties = projectProperties.FindPropertyGroup<T>();
        if (properties == null)
        {
            properties = new T();
            projectProperties.Add(properties);
        }

        return properties;
    }

    public static void RemovePropertyGroup<T>(this IList<IProjectProperties> projectProperties)
        where T : class, IProjectProperties
    {
        T properties = projectProperties.FindPropertyGroup<T>();
        if (properties != null)
        {
            // Only the first group of that type is removed; any further ones stay.
            projectProperties.Remove(properties);
        }
    }

    /// <summary>
    /// Copies the group through the settings file's serializer, so the copy shares no objects with
    /// the original.
    /// </summary>
    public static IProjectProperties Clone(this IProjectProperties properties)
    {
        var settings = FileJsonSerializerSettingsFactory.CreateSettings();
        // Deserializing to the runtime type rather than to the interface keeps the concrete group
        // type in the copy.
        return (IProjectProperties)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(properties, settings), properties.GetType(), settings);
    }
}
