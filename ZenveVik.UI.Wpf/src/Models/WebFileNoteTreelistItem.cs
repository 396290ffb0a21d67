/*
 * Wraps a Note record as a tree-list node with the web file icon, using FileName rather than Name,
 * and NoteId as the CRM id.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

class WebFileNoteTreelistItem : TreelistItem<Note>
{
    /// <summary>
    /// data.FileName is read before the base constructor runs, so a null note throws.
    /// </summary>
    public WebFileNoteTreelistItem(Note data, CrmFile existingItem) : base(data, data.FileName, null, existingItem)
    {
    }

    public override Guid? CrmId => Data.NoteId;

    public override BitmapImage Image => "WebFile.svg".GetBitmapFromSourceString();
}
