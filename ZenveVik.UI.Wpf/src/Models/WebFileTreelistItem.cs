/*
 * Wraps a WebFile record as a tree-list node with the web file icon and its WebFileId as the CRM
 * id.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

class WebFileTreelistItem : TreelistItem<WebFile>
{
    /// <summary>
    /// Passes data.Name and the existing CrmFile to the base with null as the third argument; a
    /// null record throws.
    /// </summary>
    public WebFileTreelistItem(WebFile data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
    {
    }

    public override Guid? CrmId => Data.WebFileId;

    public override BitmapImage Image => "WebFile.svg".GetBitmapFromSourceString();
}
