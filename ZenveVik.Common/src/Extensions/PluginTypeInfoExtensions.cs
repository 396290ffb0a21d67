/*
 * Turns discovered plugin type information into registration settings or a new type entity. The
 * single Name fills the name, display name and type name, and only the config carries the workflow
 * flag.
 */
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.Common.Extensions;

public static class PluginTypeInfoExtensions
{
    public static PluginTypeRegistrationConfig ToConfig(this PluginTypeInfo typeInfo)
    {
        return new PluginTypeRegistrationConfig
        {
            Name = typeInfo.Name,
            DisplayName = typeInfo.Name,
            TypeName = typeInfo.Name,
            IsWorkflow = typeInfo.IsWorkflow
        };
    }

    public static PlugInType ToEntity(this PluginTypeInfo typeInfo)
    {
        return new PlugInType
        {
            Name = typeInfo.Name,
            DisplayName = typeInfo.Name,
            TypeName = typeInfo.Name,
        };
    }
}
