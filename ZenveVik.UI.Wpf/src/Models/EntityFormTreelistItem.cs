/*
 * Wraps an EntityForm record as a tree-list node with a fixed form icon, its CRM id read from
 * EntityFormId.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

class EntityFormTreelistItem : TreelistItem<EntityForm>
{
    /// <summary>
    /// Reads data.Name while building the base arguments, so a null form throws
    /// NullReferenceException.
    /// </summary>
    public EntityFormTreelistItem(EntityForm data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
    {
    }

    public override Guid? CrmId => Data.EntityFormId;

    public override BitmapImage Image => "Form.svg".GetBitmapFromSourceString();
}
