/*
 * Numbers the kinds of project property sets, from plugin assemblies to PCF controls, and lets a
 * properties object report its kind.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.Dynamic;
using Newtonsoft.Json;
using ZenveVik.Core;

public enum ProjectPropertiesType
{
    PluginAssembly = 1,
    ILMerge = 2,
    Silverlight = 3,
    CanvasApp = 4,
    PortalWebsite = 5,
    PluginAssemblyPackage = 6,
    PcfControl = 7
}

public interface IProjectProperties
{
    ProjectPropertiesType PropertiesType { get; }
}
