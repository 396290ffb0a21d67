/*
 * Shows an entity's metadata as a tree-list row, passing the caller's name and description to the
 * base item and using the metadata id as its CRM id.
 */
using Microsoft.Xrm.Sdk.Metadata;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

using System;
using System.Windows.Media.Imaging;

namespace ZenveVik.UI.Wpf.Models;

internal class ProxyClassTreeListItem : TreelistItem<EntityMetadata>
{
    /// <summary>
    /// Loaded once, when the item is constructed, and reused on each read.
    /// </summary>
    public override BitmapImage Image { get; } =
        FileImageSourceHelper.GetBitmapFromSourceString("Proxy.svg", 32);

    public ProxyClassTreeListItem(string name, string? description, EntityMetadata entityMetadata, CrmFile? existingItem = null) : base(entityMetadata, name, description, existingItem)
    { }

    /// <summary>
    /// Null when the metadata carries no id.
    /// </summary>
    public override Guid? CrmId => Data.MetadataId;
}
