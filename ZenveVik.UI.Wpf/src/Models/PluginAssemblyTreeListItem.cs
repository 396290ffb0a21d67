/*
 * Represents a plugin assembly as a root node of the plugin registration tree, pairing the CRM
 * PlugInAssembly entity with its registration config. Either side may be missing. The entity
 * constructor builds the config from the entity, and setting Project swaps in the config stored in
 * that project's properties. Name, description, id and customization level prefer the entity and
 * fall back to the config. The TreeListControl given at construction is what type, step and image
 * nodes reach through their Parent chain.
 */
using System;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

public class PluginAssemblyTreeListItem : PluginTreeListItemConfigBase<PluginAssemblyRegistrationConfig, PlugInAssembly>
{
    private Project _project;

    public PluginAssemblyTreeListItem(PluginAssemblyRegistrationConfig pluginAssemblyRegistrationConfig, TreeListControl treeListControl) : base(pluginAssemblyRegistrationConfig)
    {
        this.TreeListControl = treeListControl;
    }

    public PluginAssemblyTreeListItem(PlugInAssembly entity, TreeListControl treeListControl) : base(entity)
    {
        // Derives the config from the entity, so a node built from CRM data has both sides from
        // the start.
        Config = entity.ToConfig();
        this.TreeListControl = treeListControl;
    }

    public override TreeListControl? TreeListControl { get; }
    /// <summary>
    /// Falls back to the enum's default value when neither entity nor config is present.
    /// </summary>
    public PlugInAssembly_SourceType SourceType => Entity?.SourceType ?? Config?.SourceType ?? default(PlugInAssembly_SourceType);

    public Project Project
    {
        get => _project;
        set
        {
            // The field is stored before the check, so it holds the new project even when the
            // exception follows; assigning null clears the project but leaves Config as it was.
            _project = value;
            if (_project != null)
            {
                PluginAssemblyRegistrationConfig config = _project.Properties.FindPropertyGroup<PluginAssemblyProjectProperties>()?.Config;
                if (config == null)
                {
                    throw new Exception("The project must have a PluginAssemblyProjectProperties with a config in order to be set as the project for this node.");
                }
                Config = config;
            }
        }
    }

    public override int? CustomizationLevel => Entity?.CustomizationLevel ?? Config?.CustomizationLevel;
    public override string Name => Entity?.Name ?? Config?.Name;
    public override string Description => Entity?.Description ?? Config?.Description;
    public override Guid? CrmId => Entity?.PluginAssemblyId ?? Config?.Id;
    /// <summary>
    /// Type, step and image nodes resolve the assembly config through their parents up to this
    /// property, since only the root holds it.
    /// </summary>
    public override PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig => Config;

    public override BitmapImage? Image
    {
        get
        {
            // With an entity that matches its config, the icon shows the source type: Database,
            // AzureWebApp, or Save for any other. A differing entity shows Warning when a config
            // exists and Warning_Red when not. With no entity, the same source icons appear in
            // disabled form.
            if (Entity != null)
            {
                if (!EntityIsDifferentFromConfig)
                {
                    if (SourceType == PlugInAssembly_SourceType.Database)
                    {
                        return "Database_Enabled.svg".GetBitmapFromSourceString();
                    }
                    if (SourceType == PlugInAssembly_SourceType.AzureWebApp)
                    {
                        return "Azure.svg".GetBitmapFromSourceString();
                    }
                    return "Save.svg".GetBitmapFromSourceString();
                }
                if (Config != null)
                {
                    return "Warning.svg".GetBitmapFromSourceString();
                }
                return "Warning_Red.svg".GetBitmapFromSourceString();
            }
            if (SourceType == PlugInAssembly_SourceType.Database)
            {
                return "Database_Disabled.svg".GetBitmapFromSourceString();
            }
            if (SourceType == PlugInAssembly_SourceType.AzureWebApp)
            {
                return "Azure_Disabled.svg".GetBitmapFromSourceString();
            }
            return "Save_Disabled.svg".GetBitmapFromSourceString();
        }
    }
}
