/*
 * Root of the plugin registration node hierarchy. It holds untyped entity and config slots that
 * typed subclasses re-expose, and requires each node to supply its tree control and assembly
 * config.
 */
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models;

public abstract class PluginTreeListItemBase : TreelistItemBase<PluginTreeListItemBase>
{
    public Microsoft.Xrm.Sdk.Entity Entity { get; set; }
    public PluginRegistrationConfigBase Config { get; set; }
    public override bool IsCheckboxEnabled => true;
    /// <summary>
    /// Set from outside; the icon getters only read it to choose warning icons.
    /// </summary>
    public bool EntityIsDifferentFromConfig { get; set; }
    public abstract int? CustomizationLevel { get; }
    public abstract TreeListControl? TreeListControl { get; }
    public abstract PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig { get; }
}
