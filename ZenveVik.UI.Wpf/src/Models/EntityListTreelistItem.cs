/*
 * Wraps an EntityList record as a tree-list node with a fixed list icon, its CRM id read from
 * EntityListId.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

class EntityListTreelistItem : TreelistItem<EntityList>
{
    /// <summary>
    /// Reads data.Name while building the base arguments, so a null list throws
    /// NullReferenceException.
    /// </summary>
    public EntityListTreelistItem(EntityList data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
    {
    }

    public override Guid? CrmId => Data.EntityListId;

    public override BitmapImage Image => "List.svg".GetBitmapFromSourceString();
}
