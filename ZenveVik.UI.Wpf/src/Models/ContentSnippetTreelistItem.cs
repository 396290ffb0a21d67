/*
 * Wraps a ContentSnippet record as a tree-list node with a fixed code icon, taking its CRM id from
 * the snippet's own ContentSnippetId.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

internal class ContentSnippetTreelistItem : TreelistItem<ContentSnippet>
{
    /// <summary>
    /// Reads data.Name while building the base arguments, so a null snippet throws before the base
    /// constructor runs.
    /// </summary>
    public ContentSnippetTreelistItem(ContentSnippet data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
    {
    }

    public override Guid? CrmId => Data.ContentSnippetId;

    public override BitmapImage Image => "Code.svg".GetBitmapFromSourceString();
}
