/*
 * Represents a plugin or workflow activity class under an assembly node, drawn from a CRM
 * PlugInType entity, a saved config, or a PluginTypeInfo when neither exists yet. Names and flags
 * fall back from entity to config to TypeInfo. The tree control and assembly config come from the
 * parent assembly node. The icon combines the workflow flag, which of entity and config are
 * present, the mismatch flag and the availability flag.
 */
using System;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

public class PluginTypeTreelistItem : PluginTreeListItemWithParentBase<PluginTypeRegistrationConfig, PlugInType, PluginAssemblyTreeListItem>
{
    public PluginTypeTreelistItem(PluginTypeRegistrationConfig config) : base(config)
    {
    }
    public PluginTypeTreelistItem(PlugInType entity) : base(entity)
    {
    }
    /// <summary>
    /// The cast is needed because a bare null would match both the config and entity base
    /// constructors. Such a node has neither entity nor config and draws its values from TypeInfo.
    /// </summary>
    public PluginTypeTreelistItem(PluginTypeInfo typeInfo) : base((PlugInType)null)
    {
        TypeInfo = typeInfo;
    }

    public string TypeName => Entity?.TypeName ?? Config?.TypeName ?? TypeInfo?.Name;
    /// <summary>
    /// Defaults to false when no source gives a value, which sends the icon down the plugin branch.
    /// </summary>
    public bool IsWorkflow => Entity?.IsWorkflowActivity ?? Config?.IsWorkflow ?? TypeInfo?.IsWorkflow ?? false;
    public PluginTypeInfo TypeInfo { get; set; }
    /// <summary>
    /// Three states: true, false, and null for unknown. Only nodes without an entity or config show
    /// a separate icon for null.
    /// </summary>
    public bool? IsAvailableForRegistrationInCrm { get; set; }
    public bool HasBeenRemovedFromAssembly { get; set; }

    public override int? CustomizationLevel => Entity?.CustomizationLevel ?? Config?.CustomizationLevel;
    /// <summary>
    /// Config.TypeName is tried last, after TypeInfo, for a config that has no Name.
    /// </summary>
    public override string Name => Entity?.Name ?? Config?.Name ?? TypeInfo?.Name ?? Config?.TypeName;
    public override string Description => Entity?.Description ?? Config?.Description;
    public override Guid? CrmId => Entity?.PlugInTypeId ?? Config?.Id;
    public override TreeListControl? TreeListControl => Parent?.TreeListControl;
    public override PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig => Parent?.PluginAssemblyRegistrationConfig;

    public override BitmapImage? Image
    {
        get
        {
            // The workflow and plugin branches mirror each other. An entity gives the enabled or a
            // warning icon. Config alone gives an availability icon where null counts as not
            // available. With neither, there are separate icons for true, false and null.
            if (IsWorkflow)
            {
                if (Entity != null)
                {
                    if (!EntityIsDifferentFromConfig)
                    {
                        return "Workflow_Enabled.svg".GetBitmapFromSourceString();
                    }
                    if (Config != null)
                    {
                        return "Warning.svg".GetBitmapFromSourceString();
                    }
                    return "Warning_Red.svg".GetBitmapFromSourceString();
                }
                // Reached only without an entity, so no mismatch warning applies here; only
                // availability decides.
                if (Config != null)
                {
                    if (IsAvailableForRegistrationInCrm == true)
                    {
                        return "WorkflowConfig_AvailableInCrm.svg".GetBitmapFromSourceString();
                    }
                    return "WorkflowConfig_NotAvailableInCrm.svg".GetBitmapFromSourceString();
                }
                if (IsAvailableForRegistrationInCrm == true)
                {
                    return "Workflow_Disabled_AvailableInCrm.svg".GetBitmapFromSourceString();
                }
                if (IsAvailableForRegistrationInCrm == false)
                {
                    return "Workflow_Disabled_UnavailableInCrm.svg".GetBitmapFromSourceString();
                }
                return "Workflow_Disabled.svg".GetBitmapFromSourceString();
            }
            // Example: an entity flagged as differing from its config, with Config null, returns
            // Warning_Red.
            if (Entity != null)
            {
                if (!EntityIsDifferentFromConfig)
                {
                    return "Plugin_Enabled.svg".GetBitmapFromSourceString();
                }
                if (Config != null)
                {
                    return "Warning.svg".GetBitmapFromSourceString();
                }
                return "Warning_Red.svg".GetBitmapFromSourceString();
            }
            if (Config != null)
            {
                if (IsAvailableForRegistrationInCrm == true)
                {
                    return "PluginConfig_AvailableInCrm.svg".GetBitmapFromSourceString();
                }
                return "PluginConfig_NotAvailableInCrm.svg".GetBitmapFromSourceString();
            }
            // Neither entity nor config: typically a node built from TypeInfo, whose availability
            // may still be unknown.
            if (IsAvailableForRegistrationInCrm == true)
            {
                return "Plugin_Disabled_AvailableInCrm.svg".GetBitmapFromSourceString();
            }
            if (IsAvailableForRegistrationInCrm == false)
            {
                return "Plugin_Disabled_UnavailableInCrm.svg".GetBitmapFromSourceString();
            }
            return "Plugin_Disabled.svg".GetBitmapFromSourceString();
        }
    }
}
