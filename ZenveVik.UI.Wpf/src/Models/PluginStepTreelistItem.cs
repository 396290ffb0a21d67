/*
 * Plugin step node whose parent is a plugin type node; all step values and icons come from
 * PluginStepTreelistItemBase.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.UI.Wpf.Models;

public class PluginStepTreelistItem : PluginStepTreelistItemBase
{
    public PluginStepTreelistItem(PluginStepRegistrationConfig pluginStepRegistrationConfig) : base(pluginStepRegistrationConfig)
    {
    }
    public PluginStepTreelistItem(SdkMessageProcessingStep entity) : base(entity)
    {
    }

    /// <summary>
    /// Hides the base Parent with a typed view, so a parent of another kind reads back as null
    /// here.
    /// </summary>
    public new PluginTypeTreelistItem? Parent
    {
        get => base.Parent as PluginTypeTreelistItem;
        set => base.Parent = value;
    }
}
