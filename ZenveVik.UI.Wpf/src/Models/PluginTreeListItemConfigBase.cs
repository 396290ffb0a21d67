/*
 * Adds a typed config to an entity node; the config constructor passes a null entity, so such a
 * node starts config-only.
 */
using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models;

public abstract class PluginTreeListItemConfigBase<TConfig, TEntity> : 
    PluginTreeListEntityItemBase<TEntity>
    where TConfig : PluginRegistrationConfigBase
    where TEntity : Microsoft.Xrm.Sdk.Entity
{
    public PluginTreeListItemConfigBase(TConfig config) : base(null)
    {
        Config = config;
    }
    public PluginTreeListItemConfigBase(TEntity entity) : base(entity)
    {
    }

    /// <summary>
    /// A stored config of another type reads back as null through this typed view, though the base
    /// slot still holds it.
    /// </summary>
    public new TConfig? Config
    {
        get => base.Config as TConfig;
        set => base.Config = value;
    }
}
