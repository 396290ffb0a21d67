/*
 * Binds one plugin step image's registration settings to the editors of this control and writes
 * the edited values back into the same settings object. SetupControlAsync stores the image and
 * step settings, looks up the step's SdkMessage, fills the editors, then limits the pre/post image
 * check boxes by stage and message name. When the step's message filter names a primary entity, it
 * loads that entity's metadata to drive the attribute selector. UpdateImageConfig relies on the
 * state set during setup, and edits in the editors are re-raised through EditValueChanged.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <inheritdoc />
    public partial class PluginStepImageControl
    {
        /// <summary>
        /// Filled by InitializeServices; the methods below dereference these with the
        /// null-forgiving operator, so they must be resolved before SetupControlAsync runs.
        /// </summary>
        private ILocalizationProvider? _localizationProvider;
        private IOrganizationMetadataProvider? _organizationMetadataProvider;
        private IOrganizationSdkMessageProvider? _organizationSdkMessageProvider;
        /// <summary>
        /// Holds the caller's own settings object, which UpdateImageConfig changes in place rather
        /// than returning a new one.
        /// </summary>
        private PluginStepImageRegistrationConfig _pluginStepImageRegistrationConfig;
        private PluginStepRegistrationConfig _stepConfig;
        /// <summary>
        /// Stays null when the step's filter has no primary entity, which UpdateImageConfig then
        /// passes on as a null logical name.
        /// </summary>
        private EntityMetadata? _primaryEntityMetadata;
        private SdkMessage? _sdkMessage;

        /// <summary>
        /// Occurs when [edit value changed].
        /// </summary>
        public event EditValueChangedEventHandler? EditValueChanged;

        /// <inheritdoc />
        public PluginStepImageControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes services used throughout this control.
        /// </summary>
        protected override void InitializeServices()
        {
            _localizationProvider = ServiceProvider.GetRequiredService<ILocalizationProvider>();
            _organizationMetadataProvider = ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            _organizationSdkMessageProvider = ServiceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
        }

        /// <summary>
        /// Sets up the control.
        /// </summary>
        /// <param name="pluginStepImageRegistrationConfig">The plugin step image registration configuration.</param>
        /// <param name="stepConfig">The plugin step registration configuration.</param>
        public async Task SetupControlAsync(PluginStepImageRegistrationConfig pluginStepImageRegistrationConfig, PluginStepRegistrationConfig stepConfig)
        {
            _pluginStepImageRegistrationConfig = pluginStepImageRegistrationConfig;
            _stepConfig = stepConfig;

            Overlay.OverlayText = "Loading the SdkMessage...";
            
            // SdkMessageId must have a value; reading Value on an empty nullable throws before any
            // lookup is made.
            _sdkMessage = await _organizationSdkMessageProvider!.GetSdkMessageAsync(stepConfig.SdkMessageId!.Value);
            
            // SDK message not found
            if (_sdkMessage == null)
            {
                throw new Exception($"The specified SdkMessage for the step does not exist. Id: {stepConfig.SdkMessageId!.Value}");
            }

            ImageName.EditValue = _pluginStepImageRegistrationConfig.Name;
            ImageEntityAlias.EditValue = _pluginStepImageRegistrationConfig.EntityAlias;
            Description.EditValue = _pluginStepImageRegistrationConfig.Description;
            
            // Both counts as pre and post, so a Both image checks both boxes.
            RegisterPreImageCheckBox.IsChecked = _pluginStepImageRegistrationConfig.ImageType.IsOneOf(SdkMessageProcessingStepImage_ImageType.PreImage, SdkMessageProcessingStepImage_ImageType.Both);
            RegisterPostImageCheckBox.IsChecked = _pluginStepImageRegistrationConfig.ImageType.IsOneOf(SdkMessageProcessingStepImage_ImageType.PostImage, SdkMessageProcessingStepImage_ImageType.Both);
            
            // stage cannot have post image
            if (_stepConfig.Stage < SdkMessageProcessingStep_Stage.InternalPostOperationBeforeExternalPlugins_ForInternalUseOnly)
            {
                RegisterPostImageCheckBox.IsChecked = false;
                RegisterPostImageLayoutItem.IsEnabled = false;
            }
            
            // Create messages cannot have pre images (disable pre images)
            if (_sdkMessage.Name == "Create")
            {
                RegisterPreImageCheckBox.IsChecked = false;
                RegisterPreImageCheckBox.IsEnabled = false;
            }
            // Delete messages cannot have post images (disable post images)
            else if (_sdkMessage.Name == "Delete")
            {
                RegisterPostImageCheckBox.IsChecked = false;
                RegisterPostImageCheckBox.IsEnabled = false;
            }

            // The culture's LCID picks which localized labels the attribute selector and the
            // entity display name use.
            var languageCode = _localizationProvider!.LocalizationInfo.Culture.LCID;
            // Finds the filter matching the step; if none matches, the result is null and the
            // attribute section is hidden below.
            var sdkMessageFilter = _sdkMessage.SdkMessageFilters.FirstOrDefault(x => x.SdkMessageFilterId == _stepConfig.SdkMessageFilterId);
            if (!string.IsNullOrWhiteSpace(sdkMessageFilter?.PrimaryObjectTypeCode))
            {
                Overlay.OverlayText = "Loading the entity metadata...";
                _primaryEntityMetadata = await _organizationMetadataProvider!.GetEntityMetadataAsync(sdkMessageFilter.PrimaryObjectTypeCode!);
                
                // Stored attributes are a comma-separated string, so "name,emailaddress1" becomes
                // two entries; an empty or blank value gives an empty list. Split does not trim,
                // so spaces stay part of the names.
                var filteringAttributes = !string.IsNullOrWhiteSpace(_pluginStepImageRegistrationConfig.FilteringAttributes) ? 
                    _pluginStepImageRegistrationConfig.FilteringAttributes.Split(',') : 
                    Enumerable.Empty<string>();
                
                AttributeSelector.SetupControl(_primaryEntityMetadata, filteringAttributes, languageCode);
                
                var entityDisplayName = _primaryEntityMetadata.GetDisplayName(languageCode);
                AttributesLayoutItem.Label = $"Attributes for {entityDisplayName} ({_primaryEntityMetadata.LogicalName})";
            }
            else
            {
                this.AttributesLayoutItem.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Performs the updates to the registration configuration based on the current values set in this control.
        /// </summary>
        public void UpdateImageConfig()
        {
            _pluginStepImageRegistrationConfig.Name = ImageName.EditValue<string>();
            _pluginStepImageRegistrationConfig.EntityAlias = ImageEntityAlias.EditValue<string>();
            _pluginStepImageRegistrationConfig.Description = Description.EditValue<string>();
            // Writes the selection back in the same comma-joined form read during setup; no
            // selection stores null rather than an empty string.
            _pluginStepImageRegistrationConfig.FilteringAttributes = AttributeSelector.SelectedAttributes.Any() ? string.Join(",", AttributeSelector.SelectedAttributes) : null;
            // Requires SetupControlAsync to have completed, since _sdkMessage is dereferenced
            // here.
            _pluginStepImageRegistrationConfig.MessagePropertyName = PluginHelper.GetMessagePropertyName(_sdkMessage!.Name, _primaryEntityMetadata?.LogicalName);
            // Both boxes checked gives Both, only pre gives PreImage, and any other case,
            // including neither checked, gives PostImage.
            _pluginStepImageRegistrationConfig.ImageType = RegisterPreImageCheckBox.IsChecked == true && RegisterPostImageCheckBox.IsChecked == true ?
                SdkMessageProcessingStepImage_ImageType.Both :
                RegisterPreImageCheckBox.IsChecked == true ?
                    SdkMessageProcessingStepImage_ImageType.PreImage :
                    SdkMessageProcessingStepImage_ImageType.PostImage;
        }

        /// <summary>
        /// Optional parameters let this be called with no arguments; the event args are forwarded
        /// unchanged and may be null.
        /// </summary>
        private void EditValue_Changed(object? sender = null, EditValueChangedEventArgs? e = null)
        {
            EditValueChanged?.Invoke(this, e);
        }
    }
}
