/*
 * Adds a typed parent view to config-and-entity nodes, through which child nodes resolve the tree
 * control and the assembly config.
 */
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models;

public abstract class PluginTreeListItemWithParentBase<TConfig, TEntity, TParent> : 
    PluginTreeListItemConfigBase<TConfig, TEntity> 
    where TConfig : PluginRegistrationConfigBase
    where TEntity : Microsoft.Xrm.Sdk.Entity
    where TParent : PluginTreeListItemBase
{
    public PluginTreeListItemWithParentBase(TConfig config) : base(config)
    {
    }
    public PluginTreeListItemWithParentBase(TEntity entity) : base(entity)
    {
    }

    /// <summary>
    /// Reads as null while unset or when the base Parent holds a node of another type, which makes
    /// the derived tree control and assembly config null too.
    /// </summary>
    public new TParent? Parent
    {
        get => base.Parent as TParent;
        set => base.Parent = value;
    }
}
