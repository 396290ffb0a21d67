/*
 * Step node placed under a service endpoint rather than a plugin type, sharing all step values and
 * icons with PluginStepTreelistItemBase.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;

namespace ZenveVik.UI.Wpf.Models;

public class ServiceEndpointStepTreelistItem : PluginStepTreelistItemBase
{
    public ServiceEndpointStepTreelistItem(PluginStepRegistrationConfig pluginStepRegistrationConfig) : base(pluginStepRegistrationConfig)
    {
    }
    public ServiceEndpointStepTreelistItem(SdkMessageProcessingStep entity) : base(entity)
    {
    }

    /// <summary>
    /// Typed parent view; a parent of another type reads as null here, while the base step still
    /// reads the untyped parent.
    /// </summary>
    public new ServiceEndpointTreelistItem? Parent
    {
        get => base.Parent as ServiceEndpointTreelistItem;
        set => base.Parent = value;
    }
}
