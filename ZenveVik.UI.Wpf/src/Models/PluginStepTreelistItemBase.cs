/*
 * Shared model for nodes that stand for an SdkMessageProcessingStep, used by both plugin steps and
 * service endpoint steps. Values prefer the CRM entity and fall back to the registration config.
 * The secure configuration is tracked both as an entity and as a config. The tree control and
 * assembly config come from whatever parent the subclass types, and the icon checks for
 * disagreement with the config before the step's enabled state.
 */
using System;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

public abstract class PluginStepTreelistItemBase : PluginTreeListItemWithParentBase<PluginStepRegistrationConfig, SdkMessageProcessingStep, PluginTreeListItemBase>
{
    public PluginStepTreelistItemBase(PluginStepRegistrationConfig pluginStepRegistrationConfig) : base(pluginStepRegistrationConfig)
    {
    }
    public PluginStepTreelistItemBase(SdkMessageProcessingStep entity) : base(entity)
    {
    }

    /// <summary>
    /// Uses the id of the entity's secure configuration reference when one is set, and otherwise
    /// the id stored in the config.
    /// </summary>
    public Guid? SecureConfigId => Entity?.SDKMessageProcessingStepSecureConfiguration?.Id ?? Config?.SecureConfigId;
    /// <summary>
    /// The entity's Status wins only when it has a value. For example, an entity with a null Status
    /// and a config with IsDisabled true counts as disabled, and with no config either the step
    /// counts as enabled.
    /// </summary>
    public bool IsStepDisabled => (Entity?.Status.HasValue ?? false)
        ? Entity.Status == SdkMessageProcessingStep_Status.Disabled
        : Config?.IsDisabled ?? false;

    public override int? CustomizationLevel => Entity?.CustomizationLevel ?? Config?.CustomizationLevel;
    public override string Name => Entity?.Name ?? Config?.Name;
    public override string Description => Entity?.Description ?? Config?.Description;
    public override Guid? CrmId => Entity?.SdkMessageProcessingStepId ?? Config?.Id;
    public PluginStepSecureConfigurationRegistrationConfig SecureConfig { get; set; }
    public SdkMessageProcessingStepSecureConfiguration SecureConfigEntity { get; set; }
    public override TreeListControl? TreeListControl => Parent?.TreeListControl;
    public override PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig => Parent?.PluginAssemblyRegistrationConfig;

    public override BitmapImage? Image
    {
        get
        {
            // Order matters: the mismatch checks run before the enabled state, so a differing
            // disabled step shows a warning rather than Step_Disabled. An entity without a config
            // and with no mismatch still gets Step_Enabled or Step_Disabled, and any node with no
            // entity falls through to Step_Config.
            if (Entity != null && Config != null && EntityIsDifferentFromConfig)
            {
                return "Warning.svg".GetBitmapFromSourceString();
            }
            if (Entity != null && Config == null && EntityIsDifferentFromConfig)
            {
                return "Warning_Red.svg".GetBitmapFromSourceString();
            }
            if (Entity != null && !IsStepDisabled)
            {
                return "Step_Enabled.svg".GetBitmapFromSourceString();
            }
            if (Entity != null && IsStepDisabled)
            {
                return "Step_Disabled.svg".GetBitmapFromSourceString();
            }
            return "Step_Config.svg".GetBitmapFromSourceString();
        }
    }
}
