/*
 * Represents a step image registration as a leaf under a plugin step node, built either from its
 * config or from the CRM SdkMessageProcessingStepImage entity. Its descriptive values prefer the
 * entity and fall back to the config. The tree control and assembly config come from the parent
 * step, so both stay null until Parent is set.
 */
using System;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models;

public class PluginStepImageTreelistItem : PluginTreeListItemWithParentBase<PluginStepImageRegistrationConfig, SdkMessageProcessingStepImage, PluginStepTreelistItem>
{
    public PluginStepImageTreelistItem(PluginStepImageRegistrationConfig config) : base(config)
    {
    }
    public PluginStepImageTreelistItem(SdkMessageProcessingStepImage entity) : base(entity)
    {
    }

    public override int? CustomizationLevel => Entity?.CustomizationLevel ?? Config?.CustomizationLevel;
    public override string Name => Entity?.Name ?? Config?.Name;
    public override string Description => Entity?.Description ?? Config?.Description;
    public override Guid? CrmId => Entity?.SdkMessageProcessingStepImageId ?? Config?.Id;
    /// <summary>
    /// Chains through the step to the plugin type and assembly, so a break anywhere in that chain
    /// yields null.
    /// </summary>
    public override TreeListControl? TreeListControl => Parent?.TreeListControl;
    public override PluginAssemblyRegistrationConfig? PluginAssemblyRegistrationConfig => Parent?.PluginAssemblyRegistrationConfig;

    public override BitmapImage? Image
    {
        get
        {
            // With an entity, a matching config gives the enabled icon, and a mismatch gives
            // Warning if a config exists or Warning_Red if not; without an entity, only the
            // disabled image icon remains.
            if (Entity != null)
            {
                if (!EntityIsDifferentFromConfig)
                {
                    return "Image_Enabled.svg".GetBitmapFromSourceString();
                }
                if (Config != null)
                {
                    return "Warning.svg".GetBitmapFromSourceString();
                }
                return "Warning_Red.svg".GetBitmapFromSourceString();
            }
            return "Image_Disabled.svg".GetBitmapFromSourceString();
        }
    }
}
