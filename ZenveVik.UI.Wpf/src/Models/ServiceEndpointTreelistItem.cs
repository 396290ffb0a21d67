/*
 * Root node for a CRM service endpoint, built only from the entity with no registration config. It
 * holds its own tree control, which endpoint step nodes reach through Parent.
 */
using System;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

public class ServiceEndpointTreelistItem : PluginTreeListEntityItemBase<ServiceEndpoint>
{
    public ServiceEndpointTreelistItem(ServiceEndpoint entity, TreeListControl treeListControl) : base(entity)
    {
        TreeListControl = treeListControl;
    }

    /// <summary>
    /// Fixed at 1 instead of being read from the entity.
    /// </summary>
    public override int? CustomizationLevel => 1;
    public override TreeListControl? TreeListControl { get; }
    public override Guid? CrmId => Entity?.ServiceEndpointId;
    public override string Name => Entity?.Name;
    public override string Description => Entity?.Description;

    public override BitmapImage? Image => "WebHook.svg".GetBitmapFromSourceString();
    /// <summary>
    /// Null because an endpoint has no assembly, so step nodes under it also report a null assembly
    /// config.
    /// </summary>
    public override PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig => null;
}
