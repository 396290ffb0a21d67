/*
 * Shows a custom action header as a tree-list row, labelled by its name and described by its SDK
 * message name. Its CRM id comes from the header's message pair id rather than from the action
 * itself.
 */
using System;
using System.Windows.Media.Imaging;

using Microsoft.Xrm.Sdk.Query;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Models;

internal class ProxyCustomActionTreeListItem : TreelistItem<ActionHeader>
{
    /// <summary>
    /// The header supplies both the display name and the description, so callers pass only the
    /// header and any existing file.
    /// </summary>
    public ProxyCustomActionTreeListItem(ActionHeader actionHeader, CrmFile? existingItem = null) : base(actionHeader, actionHeader.Name, actionHeader.SdkMessageName, existingItem)
    {
    }

    public override Guid? CrmId => Data.SdkMessagePairId;

    /// <summary>
    /// Builds a new bitmap on each read.
    /// </summary>
    public override BitmapImage Image
        => FileImageSourceHelper.GetBitmapFromSourceString("Workflow_Enabled.svg", 32);
}
