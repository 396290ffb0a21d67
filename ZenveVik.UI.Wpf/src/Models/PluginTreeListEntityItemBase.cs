/*
 * Generic base that keeps a typed CRM entity in the untyped Entity slot of PluginTreeListItemBase.
 */
namespace ZenveVik.UI.Wpf.Models;

public abstract class PluginTreeListEntityItemBase<TEntity> : PluginTreeListItemBase
    where TEntity : Microsoft.Xrm.Sdk.Entity
{
    public PluginTreeListEntityItemBase(TEntity entity)
    {
        Entity = entity;
    }

    /// <summary>
    /// Reads back as null when the stored entity is not a TEntity.
    /// </summary>
    public new TEntity? Entity
    {
        get => base.Entity as TEntity;
        set => base.Entity = value;
    }
}
