/*
 * Resolves eight template paths: plugin, base plugin, workflow and base workflow, each for C# and
 * for VB. Each getter returns the user's own setting when it is not null and the matching
 * DefaultFileLocations path otherwise.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;

namespace ZenveVik.Common.Extensions;

public static class UserSettingsExtensions
{
    public static string GetCSharpPluginTemplateLocation(this UserSettings userSettings)
    {
        // Only null falls back to the default; an empty or blank setting is returned as it is.
        return userSettings.CSharpPluginTemplateLocation ?? DefaultFileLocations.CSharpPluginTemplateLocation;
    }

    public static string GetCSharpBasePluginTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.CSharpBasePluginTemplateLocation ?? DefaultFileLocations.CSharpBasePluginTemplateLocation;
    }

    /// <summary>
    /// Workflow and base workflow paths are separate settings, so overriding one leaves the other
    /// on its default.
    /// </summary>
    public static string GetCSharpWorkflowTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.CSharpWorkflowTemplateLocation ?? DefaultFileLocations.CSharpWorkflowTemplateLocation;
    }

    public static string GetCSharpBaseWorkflowTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.CSharpBaseWorkflowTemplateLocation ?? DefaultFileLocations.CSharpBaseWorkflowTemplateLocation;
    }

    public static string GetVBPluginTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.VBPluginTemplateLocation ?? DefaultFileLocations.VBPluginTemplateLocation;
    }

    public static string GetVBBasePluginTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.VBBasePluginTemplateLocation ?? DefaultFileLocations.VBBasePluginTemplateLocation;
    }

    public static string GetVBWorkflowTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.VBWorkflowTemplateLocation ?? DefaultFileLocations.VBWorkflowTemplateLocation;
    }

    public static string GetVBBaseWorkflowTemplateLocation(this UserSettings userSettings)
    {
        return userSettings.VBBaseWorkflowTemplateLocation ?? DefaultFileLocations.VBBaseWorkflowTemplateLocation;
    }
}
