/*
 * A form control for creating or editing one plugin step registration: message, primary and
 * secondary entity, pipeline stage, mode, deployment, executing user, filtering attributes, a
 * single image, secure and unsecure configuration, and the step name. PopulateControls must run
 * first: it resolves services, builds the lookup lists and applies defaults for a new step.
 * SetControlValuesAsync then loads an existing registration, if any, and ends the loading phase,
 * and GetUpdatedConfigs turns the current editor values back into config objects. The message and
 * entity dropdowns filter each other's lists through their change handlers, and the
 * _updatingDataSources flag stops those handlers from recursing while lists are rebuilt. When
 * plugin settings exist, the step name is regenerated from a template until the user types a name
 * of their own.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid.LookUp;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk.Metadata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PluginStepRegistrationControl.xaml
    /// </summary>
    public partial class PluginStepRegistrationControl : DevExpress.Xpf.LayoutControl.LayoutGroup
    {

        /// <summary>
        /// Raised at the end of the matching internal handlers, after this control has rebuilt its
        /// dependent lists, so a host sees the settled state; MessageValueChanged forwards the
        /// original sender, the entity events pass this control.
        /// </summary>
        public event EditValueChangedEventHandler PrimaryEntityValueChanged;
        public event EditValueChangedEventHandler SecondaryEntityValueChanged;
        public event EditValueChangedEventHandler MessageValueChanged;

        /// <summary>
        /// Resolved in PopulateControls; handlers dereference them with the null-forgiving
        /// operator, so they rely on PopulateControls having run.
        /// </summary>
        private IWindowService? _windowService;
        private IOrganizationServiceProvider? _serviceProvider;
        private IGlobalSettingsProvider? _globalSettingsProvider;
        private IOrganizationMetadataProvider? _organizationMetadataProvider;

        /// <summary>
        /// Culture identifier from the localization provider, used for every entity and attribute
        /// display name shown in this control.
        /// </summary>
        private int _lcid;

        /// <summary>
        /// Entity metadata paired with its localized display name and sorted by it; the source for
        /// both entity dropdowns and the table used to map logical names from SDK message filters
        /// back to metadata objects.
        /// </summary>
        private IEnumerable<LookupValue<EntityMetadata>>? _entityMetadataLookupValues;

        private IEnumerable<SdkMessage>? _sdkMessages;
        private IEnumerable<ZenveVik.Crm.ProxyClasses.User>? _users;
        private Project? _project;
        private Organization? _organization;

        /// <summary>
        /// Set only in UpdateStepNameTemplate when a project or organization is present; while it
        /// is null, UpdateAutoGeneratedStepName does nothing.
        /// </summary>
        private PluginSettings? _pluginSettings;
        /// <summary>
        /// Existing registration passed to SetControlValuesAsync; GetUpdatedConfigs writes into
        /// this same instance when it is present instead of creating a new one, so its Id is kept.
        /// </summary>
        private PluginStepRegistrationConfig? _stepConfig;
        private IEnumerable<PluginStepImageRegistrationConfig>? _imageConfigs;
        private PluginStepSecureConfigurationRegistrationConfig? _secureConfig;

        /// <summary>
        /// Selections are held as attribute logical names, joined with commas when saved; both
        /// lists are emptied whenever the primary entity changes, since names belong to one entity.
        /// </summary>
        private IEnumerable<string> _selectedPrimaryEntityFilteringAttributes = Enumerable.Empty<string>();
        private IEnumerable<string> _selectedImageFilteringAttributes = Enumerable.Empty<string>();

        /// <summary>
        /// True until SetControlValuesAsync finishes, and not set back anywhere in this class;
        /// while true the mode, stage and deployment handlers skip their cross-field corrections
        /// and warning boxes, so defaults and stored values can be applied in any order.
        /// </summary>
        private bool _isLoading = true;
        /// <summary>
        /// The last name produced from the template; a step name equal to it is treated as not
        /// edited by the user and may be regenerated.
        /// </summary>
        private string _previouslyCalculatedName = string.Empty;

        /// <summary>
        /// Re-entrancy guard: while true the message and primary entity handlers return at once, so
        /// setting one dropdown's list or value while rebuilding another does not start a new
        /// cascade of rebuilds.
        /// </summary>
        private bool _updatingDataSources;

        public PluginStepRegistrationControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called once before SetControlValuesAsync or GetUpdatedConfigs; it stores the
        /// services and lists, fills every fixed dropdown and sets new-step defaults.
        /// </summary>
        public void PopulateControls(
            IOrganizationServiceProvider serviceProvider,
            IEnumerable<EntityMetadata> entityMetadatas,
            IEnumerable<SdkMessage> sdkMessages,
            IEnumerable<ZenveVik.Crm.ProxyClasses.User> users,
            bool allowMainOperationRegistration = false,
            Project? project = null,
            Organization? organization = null
            )
        {
            _serviceProvider = serviceProvider;
            // GetRequiredService throws when a service is not registered, so a missing service
            // fails here rather than later in a handler.
            _windowService = _serviceProvider.GetRequiredService<IWindowService>();
            _organizationMetadataProvider = _serviceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            var localizationProvider = _serviceProvider.GetRequiredService<ILocalizationProvider>();
            _globalSettingsProvider = _serviceProvider.GetRequiredService<IGlobalSettingsProvider>();
            _lcid = localizationProvider.LocalizationInfo.Culture.LCID;

            _project = project;
            _organization = organization;

            _sdkMessages = sdkMessages;
            _users = users;

            // Materialized with ToList so display names are computed and sorted once rather than
            // on each enumeration by the dropdowns.
            _entityMetadataLookupValues = entityMetadatas
                .Select(x => new LookupValue<EntityMetadata>()
                {
                    Display = x.GetDisplayName(_lcid),
                    Value = x
                })
                .OrderBy(x => x.Display)
                .ToList()
                ;

            // Raised before the dropdowns get their defaults so the message and primary handlers
            // ignore the values set during setup.
            _updatingDataSources = true;

            // The Custom API main operation stage is offered only when the caller allows it;
            // choosing it hides most of the form in ExecutionPipelineDropdown_EditValueChanged.
            if (allowMainOperationRegistration)
            {
                ExecutionPipelineDropdown.PopulateFromEnum(
                    (SdkMessageProcessingStep_Stage.PreValidation, "Pre-validation"),
                    (SdkMessageProcessingStep_Stage.PreOperation, "Pre-operation"),
                    (SdkMessageProcessingStep_Stage.MainOperation_CustomAPI, "Main Operation (Custom API)"),
                    (SdkMessageProcessingStep_Stage.PostOperation, "Post-operation")
                );
            }
            else
            {
                ExecutionPipelineDropdown.PopulateFromEnum(
                    (SdkMessageProcessingStep_Stage.PreValidation, "Pre-validation"),
                    (SdkMessageProcessingStep_Stage.PreOperation, "Pre-operation"),
                    (SdkMessageProcessingStep_Stage.PostOperation, "Post-operation")
                );
            }

            ExecutionMode.PopulateFromEnum(SdkMessageProcessingStep_Mode.Synchronous, SdkMessageProcessingStep_Mode.Asynchronous);
            ExecutingUser.ItemsSource = users.OrderBy(x => x.FullName).ToList();
            DeploymentLocations.PopulateFromEnum(SdkMessageProcessingStep_SupportedDeployment.Both, SdkMessageProcessingStep_SupportedDeployment.MicrosoftDynamics365ClientForOutlookOnly, SdkMessageProcessingStep_SupportedDeployment.ServerOnly);

            // Post-operation, asynchronous and server-only is a combination that passes the checks
            // the mode, stage and deployment handlers enforce later, so no correction is
            // triggered.
            ExecutionPipelineDropdown.EditValue = SdkMessageProcessingStep_Stage.PostOperation;
            ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Asynchronous;
            DeploymentLocations.EditValue = SdkMessageProcessingStep_SupportedDeployment.ServerOnly;

            if (_project == null && _organization == null)
            {
                // If we don't have a project or organization, then this isn't called in the context of solution registration and the user will not have
                // the option to update anything related to the step name template
                StepNameTemplateLayoutItem.Visibility = Visibility.Collapsed;
            }
            // Loads plugin settings from the project or organization, fills the template box and
            // calls UpdateAutoGeneratedStepName.
            UpdateStepNameTemplate();

            // New-step defaults: both image types checked, a default image name and alias, and
            // deletion of finished asynchronous jobs enabled.
            RegisterPreImageCheckBox.IsChecked = true;
            RegisterPostImageCheckBox.IsChecked = true;

            ImageName.EditValue = "Image";
            ImageEntityAlias.EditValue = "EntityAlias";

            DeleteAsyncOperation.IsChecked = true;

            // With nothing selected yet, this lists every message, every entity, and collapses the
            // secondary entity item.
            UpdateMessageDataSource();
            UpdatePrimaryEntityDataSource();
            UpdateSecondaryEntityDataSource();

            // Runs again after the lists are set so the generated name reflects the defaults; the
            // name still equals the last calculated one, so it is replaced.
            UpdateAutoGeneratedStepName();

            _updatingDataSources = false;
        }

        /// <summary>
        /// Loads an existing registration into the editors; with a null stepConfig only the fields
        /// are stored and the loading phase ends, leaving the defaults from PopulateControls. The
        /// awaited metadata fetch is needed to show attribute display names.
        /// </summary>
        public async Task SetControlValuesAsync(
            PluginStepRegistrationConfig? stepConfig = null,
            IEnumerable<PluginStepImageRegistrationConfig>? imageConfigs = null,
            PluginStepSecureConfigurationRegistrationConfig? secureConfig = null
            )
        {
            _stepConfig = stepConfig;
            // A null image list becomes empty so the Count and Single calls below and in
            // GetUpdatedConfigs work without null checks.
            _imageConfigs = imageConfigs ?? Enumerable.Empty<PluginStepImageRegistrationConfig>();
            _secureConfig = secureConfig;

            if (_stepConfig != null)
            {
                // Images can only be edited here when there is at most one image registered
                ImagesLayoutGroup.Visibility = _imageConfigs.Count() <= 1 ? Visibility.Visible : Visibility.Collapsed;
                // Defaults are cleared so only the stored image, when there is exactly one,
                // decides the check boxes; with zero or several images both stay unchecked.
                RegisterPreImageCheckBox.IsChecked = false;
                RegisterPostImageCheckBox.IsChecked = false;

                // General
                ExecutionMode.EditValue = _stepConfig.Mode;
                DeploymentLocations.EditValue = _stepConfig.DeploymentType;
                Description.EditValue = _stepConfig.Description;

                // Advanced
                ExecutingOrderSpin.EditValue = _stepConfig.ExecutionOrder;
                // Matched by id against the users given to PopulateControls; no match leaves the
                // editor empty.
                ExecutingUser.EditValue = _users?.FirstOrDefault(x => x.UserId == _stepConfig.ExecutingUserId);
                ExecutionMode.EditValue = _stepConfig.Mode;
                StepName.EditValue = _stepConfig.Name;
                ExecutionPipelineDropdown.EditValue = _stepConfig.Stage;
                UnsecureInformation.EditValue = _stepConfig.UnsecureConfig;
                DeleteAsyncOperation.IsChecked = _stepConfig.DeleteAsyncOperationAfterCompletion;


                // Selecting the message/primary/secondary entities will trigger the data sources to populate
                // based on the datasource filters, so we need to do it in the correct order

                var sdkMessage = _sdkMessages?.FirstOrDefault(x => x.SdkMessageId == _stepConfig.SdkMessageId);
                // The message handler runs here because the guard is off; it rebuilds the entity
                // lists and may auto-select a primary entity when the message has a single entity
                // filter.
                MessageEventDropdown.EditValue = sdkMessage;
                EntityMetadata? primaryEntityMetadata = null;

                if (sdkMessage != null)
                {
                    // The stored filter id picks the exact filter of this message; the entities
                    // are taken from that filter rather than guessed from the message.
                    if (_stepConfig.SdkMessageFilterId.IsNotNullOrEmptyGuid())
                    {
                        var filter = sdkMessage.SdkMessageFilters
                            ?.FirstOrDefault(x => x.SdkMessageFilterId == _stepConfig.SdkMessageFilterId);

                        if (!String.IsNullOrWhiteSpace(filter?.PrimaryObjectTypeCode))
                        {
                            // Primary and Secondary Entities

                            PrimaryEntityDropdown.EditValue = _entityMetadataLookupValues?.FirstOrDefault(x => x.Value.LogicalName == filter!.PrimaryObjectTypeCode)?.Value;

                            // Set after the primary entity because the primary handler rebuilds
                            // the secondary list and may clear its selection.
                            if (!String.IsNullOrWhiteSpace(filter!.SecondaryObjectTypeCode))
                            {
                                SecondaryEntityDropdown.EditValue = _entityMetadataLookupValues?.FirstOrDefault(x => x.Value.LogicalName == filter!.SecondaryObjectTypeCode)?.Value;
                            }

                            // Read back from the dropdown, so it is null when the filter's entity
                            // is not in the lookup list.
                            primaryEntityMetadata = PrimaryEntityDropdown.EditValue<EntityMetadata>();
                        }
                    }
                }


                if (primaryEntityMetadata != null)
                {
                    // Replaced by metadata fetched through the organization metadata provider by
                    // logical name; its Attributes supply the display names below.
                    primaryEntityMetadata = await _organizationMetadataProvider!.GetEntityMetadataAsync(primaryEntityMetadata.LogicalName);
                }


                // Filtering Attributes, this is for Update events only

                if (!String.IsNullOrWhiteSpace(_stepConfig.FilteringAttributes) && primaryEntityMetadata != null)
                {
                    // Split on commas without trimming, e.g. "name,telephone1" gives two names;
                    // the text shows the display names of matching attributes in metadata order,
                    // and names not found stay selected but are not shown.
                    _selectedPrimaryEntityFilteringAttributes = _stepConfig.FilteringAttributes.Split(',');

                    FilteringAttributes.Text = String.Join(", ", primaryEntityMetadata.Attributes
                            .Where(x => _selectedPrimaryEntityFilteringAttributes.Contains(x.LogicalName))
                            .Select(x => x.GetDisplayName(_lcid)));
                }
                else
                {
                    // Cleared when there is no stored list or no primary entity, so
                    // GetUpdatedConfigs saves null for this field.
                    _selectedPrimaryEntityFilteringAttributes = Enumerable.Empty<string>();
                }


                // Images

                if (_imageConfigs.Count() == 1)
                {
                    // An image of type Both checks both boxes; PreImage or PostImage checks only
                    // its own box.
                    var imageConfig = _imageConfigs.Single();
                    RegisterPreImageCheckBox.IsChecked = imageConfig.ImageType == SdkMessageProcessingStepImage_ImageType.PreImage || imageConfig.ImageType == SdkMessageProcessingStepImage_ImageType.Both;
                    RegisterPostImageCheckBox.IsChecked = imageConfig.ImageType == SdkMessageProcessingStepImage_ImageType.PostImage || imageConfig.ImageType == SdkMessageProcessingStepImage_ImageType.Both;
                    ImageName.EditValue = imageConfig.Name;
                    ImageEntityAlias.EditValue = imageConfig.EntityAlias;

                    // Same split and display as the step filtering attributes, but kept in the
                    // separate image selection.
                    if (!String.IsNullOrWhiteSpace(imageConfig.FilteringAttributes) && primaryEntityMetadata != null)
                    {
                        _selectedImageFilteringAttributes = imageConfig.FilteringAttributes.Split(',');

                        ImageFilteringAttributes.EditValue = String.Join(", ", primaryEntityMetadata.Attributes
                                .Where(x => _selectedImageFilteringAttributes.Contains(x.LogicalName))
                                .Select(x => x.GetDisplayName(_lcid)));
                    }
                }


                // Secure Data

                if (!String.IsNullOrWhiteSpace(secureConfig?.SecureConfiguration))
                {
                    // Only a non-blank stored value is written, so a blank one leaves the editor
                    // as it was.
                    SecureInformation.EditValue = secureConfig!.SecureConfiguration;
                }

                // Computed from the loaded values with the stored event handler, so a stored name
                // equal to the template output keeps updating on later edits while a custom stored
                // name is left alone.
                _previouslyCalculatedName = PluginStepNameHelper
                                                .GetStepNameFromTemplate(_pluginSettings!, _lcid, null, MessageEventDropdown.EditValue<SdkMessage>(), PrimaryEntityDropdown.EditValue<EntityMetadata>(), SecondaryEntityDropdown.EditValue<EntityMetadata>(), _stepConfig.EventHandler?.ToEntityReference(), ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage?>(), ExecutionMode.EditValue<SdkMessageProcessingStep_Mode?>());

                // Images, secure and unsecure configuration are hidden for service endpoint
                // handlers; the image flags then read false because the image group is collapsed.
                if (_stepConfig.EventHandler?.LogicalName == "serviceendpoint")
                {
                    //Service endpoints do not support images or context secure config
                    this.ImagesLayoutGroup.Visibility = Visibility.Collapsed;
                    this.SecureInformationLayoutItem.Visibility = Visibility.Collapsed;
                    this.UnsecureInformationLayoutItem.Visibility = Visibility.Collapsed;
                }
            }

            // Ending the loading phase here enables the mode, stage and deployment corrections for
            // all later user edits.
            _isLoading = false;
        }

        /// <summary>
        /// Returns the step config first, then a secure config when secure text is present, then
        /// one image config when images are registered. Throws NotSupportedException when no
        /// message is selected or the message filter cannot be resolved to a single record.
        /// </summary>
        public List<PluginRegistrationConfigBase> GetUpdatedConfigs()
        {
            var sdkMessage = MessageEventDropdown.EditValue<SdkMessage>();

            if (sdkMessage is null)
            {
                throw new NotSupportedException("There must be an SdkMessage selected.");
            }

            var returnConfigs = new List<PluginRegistrationConfigBase>();

            // We want to make sure that we are capturing the SdkMessageFilterId associated to this
            // record. Duplicate messages can exist because they don't really look at primary or secondary entity,
            // so selecting Message/Primary is not sufficient.

            Guid? sdkMessageFilterId = null;
            // With a primary entity, exactly one filter must match primary (and secondary when
            // chosen), otherwise it throws; e.g. a message with two filters for one entity and no
            // secondary selected gives a count of 2 and throws. Without a primary entity the
            // filter id stays null.
            var primaryEntityMetadata = PrimaryEntityDropdown.EditValue<EntityMetadata>();

            if(primaryEntityMetadata is not null)
            {
                if(SecondaryEntityDropdown.EditValue is not null)
                {
                    var secondaryEntityMetadata = SecondaryEntityDropdown.EditValue<EntityMetadata>();

                    var sdkMessageFilter = sdkMessage.SdkMessageFilters?.Where(x => x.PrimaryObjectTypeCode == primaryEntityMetadata.LogicalName && x.SecondaryObjectTypeCode == secondaryEntityMetadata.LogicalName);

                    if(sdkMessageFilter?.Count() == 1)
                    {
                        sdkMessageFilterId = sdkMessageFilter.Single().SdkMessageFilterId;
                    }
                    else
                    {
                        throw new NotSupportedException("Unable to determine the SdkMessageFilterId");
                    }
                }
                else
                {
                    var sdkMessageFilter = sdkMessage.SdkMessageFilters?.Where(x => x.PrimaryObjectTypeCode == primaryEntityMetadata.LogicalName);
                    if (sdkMessageFilter?.Count() == 1)
                    {
                        sdkMessageFilterId = sdkMessageFilter.Single().SdkMessageFilterId;
                    }
                    else
                    {
                        throw new NotSupportedException("Unable to determine the SdkMessageFilterId");
                    }
                }
            }

            // Reusing the loaded instance keeps its Id and any properties this form does not edit;
            // otherwise a new config is created.
            var stepConfig = _stepConfig ?? new PluginStepRegistrationConfig();
            // Deleting the finished job applies only to asynchronous steps, so a synchronous step
            // saves false whatever the check box shows.
            stepConfig.DeleteAsyncOperationAfterCompletion = (ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>() == SdkMessageProcessingStep_Mode.Asynchronous) ? DeleteAsyncOperation.IsChecked.GetValueOrDefault() : false;
            stepConfig.DeploymentType = DeploymentLocations.EditValue<SdkMessageProcessingStep_SupportedDeployment>();
            stepConfig.Description = Description.EditValue<string>();
            // Int32.Parse throws when the spin text is not an integer.
            stepConfig.ExecutionOrder = Int32.Parse(ExecutingOrderSpin.Text);
            stepConfig.ExecutingUserId = ExecutingUser.EditValue<ZenveVik.Crm.ProxyClasses.User>()?.UserId;
            // An empty selection is saved as null rather than an empty string.
            stepConfig.FilteringAttributes = _selectedPrimaryEntityFilteringAttributes.Any() ? String.Join(",", _selectedPrimaryEntityFilteringAttributes) : null;
            stepConfig.Mode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();
            stepConfig.Name = StepName.EditValue<string>();
            stepConfig.SdkMessageId = sdkMessage.SdkMessageId;
            stepConfig.SdkMessageFilterId = sdkMessageFilterId;
            stepConfig.Stage = ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage>();
            stepConfig.UnsecureConfig = UnsecureInformation.EditValue<string>();

            returnConfigs.Add(stepConfig);

            // Secure Configuration
            if (!String.IsNullOrWhiteSpace(SecureInformation.Text))
            {
                var secureConfig = _secureConfig ?? new PluginStepSecureConfigurationRegistrationConfig();
                secureConfig.SecureConfiguration = SecureInformation.Text;
                stepConfig.SecureConfigId = secureConfig.Id;

                returnConfigs.Add(secureConfig);
            }

            // Images
            if ((_imageConfigs?.Count() ?? 0) <= 1)
            {
                if (this.RegisterPreImage || this.RegisterPostImage)
                {
                    var imageConfig = new PluginStepImageRegistrationConfig();

                    // The single existing image is updated in place so its identity is kept.
                    if (_imageConfigs?.Count() == 1)
                    {
                        imageConfig = _imageConfigs.Single();
                    }

                    imageConfig.Name = ImageName.Text;
                    imageConfig.EntityAlias = ImageEntityAlias.Text;
                    // Links the image to the step by the step config's Id.
                    imageConfig.PluginStepId = stepConfig.Id;
                    imageConfig.FilteringAttributes = _selectedImageFilteringAttributes.Any() ? String.Join(",", _selectedImageFilteringAttributes) : null;
                    // PluginHelper derives the message property name from the message name and the
                    // primary entity logical name, which may be null.
                    imageConfig.MessagePropertyName = PluginHelper.GetMessagePropertyName(sdkMessage.Name, primaryEntityMetadata?.LogicalName);
                    // Both boxes give Both, only pre gives PreImage, otherwise PostImage; the
                    // enclosing check ensures at least one box is set.
                    imageConfig.ImageType = this.RegisterPreImage && this.RegisterPostImage ? SdkMessageProcessingStepImage_ImageType.Both
                        : this.RegisterPreImage ? SdkMessageProcessingStepImage_ImageType.PreImage
                        : SdkMessageProcessingStepImage_ImageType.PostImage;

                    returnConfigs.Add(imageConfig);
                }
            }

            return returnConfigs;
        }

        /// <summary>
        /// A checked box counts only while its item and the image group are visible, so hiding the
        /// section for a message or handler type drops the image without unchecking it.
        /// </summary>
        private bool RegisterPreImage => (ImagesLayoutGroup.Visibility == Visibility.Visible && RegisterPreImageLayoutItem.Visibility == Visibility.Visible) ? RegisterPreImageCheckBox.IsChecked.GetValueOrDefault() : false;
        private bool RegisterPostImage => (ImagesLayoutGroup.Visibility == Visibility.Visible && RegisterPostImageLayoutItem.Visibility == Visibility.Visible) ? RegisterPostImageCheckBox.IsChecked.GetValueOrDefault() : false;

        /// <summary>
        /// Finds the lookup editor that owns the clicked button and clears it; that editor's own
        /// change handler then runs and cascades as usual.
        /// </summary>
        private void ClearDropdownButton_Click(object sender, RoutedEventArgs e)
        {
            var editor = (LookUpEdit)BaseEdit.GetOwnerEdit((DependencyObject)sender);
            editor.EditValue = null;
        }

        /// <summary>
        /// Toggles the owning lookup editor's popup open or closed.
        /// </summary>
        private void SelectDropdownButton_Click(object sender, RoutedEventArgs e)
        {
            var editor = (LookUpEdit)BaseEdit.GetOwnerEdit((DependencyObject)sender);


            if (editor.IsPopupOpen)
            {
                editor.ClosePopup();
            }
            else
            {
                editor.ShowPopup();
            }
        }

        /// <summary>
        /// Rebuilds the entity lists for the new message, adjusts the image options for it, picks
        /// or hides the primary entity, then refreshes the name and filtering attribute visibility.
        /// </summary>
        private void MessageEventDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            if (_updatingDataSources)
                return;

            // The link to other steps is offered only when a message is selected, since the dialog
            // needs its id.
            ShowOtherRegisteredStepsLayoutItem.Visibility = MessageEventDropdown.EditValue != null ? Visibility.Visible : Visibility.Collapsed;


            _updatingDataSources = true;
            // These run under the guard, so an auto-selected primary entity does not trigger the
            // primary handler, which leaves the message list and attribute selections unchanged in
            // that path.
            UpdatePrimaryEntityDataSource();
            UpdateSecondaryEntityDataSource();
            _updatingDataSources = false;

            MessageValueChanged?.Invoke(sender, e);

            if (MessageEventDropdown.EditValue != null)
            {
                var sdkMessage = MessageEventDropdown.EditValue<SdkMessage>();

                // Images are shown only for non-service-endpoint handlers, at most one existing
                // image, and messages listed in PluginHelper.ValidSdkMessageNamesForImages.
                ImagesLayoutGroup.Visibility = (_stepConfig?.EventHandler?.LogicalName != "serviceendpoint" && (_imageConfigs?.Count() ?? 0) <= 1 && PluginHelper.ValidSdkMessageNamesForImages.Contains(sdkMessage.Name)) ? Visibility.Visible : Visibility.Collapsed;

                // Create has no pre-image and Delete has no post-image, so the matching box is
                // cleared and locked; other messages unlock both.
                if (sdkMessage.Name == "Create")
                {
                    RegisterPreImageCheckBox.IsChecked = false;
                    RegisterPreImageCheckBox.IsEnabled = false;
                }
                else
                {
                    RegisterPreImageCheckBox.IsEnabled = true;
                }

                if (sdkMessage.Name == "Delete")
                {
                    RegisterPostImageCheckBox.IsChecked = false;
                    RegisterPostImageCheckBox.IsEnabled = false;
                }
                else
                {
                    RegisterPostImageCheckBox.IsEnabled = true;
                }

                // Only filters naming a primary entity count; a message whose filters have none is
                // treated as entity agnostic and hides the primary field below.
                var filters = sdkMessage.SdkMessageFilters?.Where(x => !String.IsNullOrWhiteSpace(x.PrimaryObjectTypeCode));

                // Set with the guard off, so the primary handler runs and resets filtering
                // attributes and refilters the lists; First throws if that entity is missing from
                // the lookup list.
                if (filters?.Count() == 1)
                {
                    // Exactly one filter has a primary object type code, meaning that the selected SDK message is not
                    // entity agnostic. We can update the selected primary entity to correspond with that

                    PrimaryEntityDropdown.EditValue = _entityMetadataLookupValues?.First(x => x.Value.LogicalName == filters.Single().PrimaryObjectTypeCode)?.Value;
                }

                // Clearing the value with the guard off also runs the primary handler, which
                // restores the full message list.
                if (filters?.Count() >= 1)
                {
                    PrimaryEntityDropdownLayoutItem.Visibility = Visibility.Visible;
                }
                else
                {
                    PrimaryEntityDropdownLayoutItem.Visibility = Visibility.Collapsed;
                    PrimaryEntityDropdown.EditValue = null;
                }


            }
            else
            {
                PrimaryEntityDropdownLayoutItem.Visibility = Visibility.Collapsed;
                PrimaryEntityDropdown.EditValue = null;
            }

            // Done last so the name and visibility use the primary entity as settled by the steps
            // above.
            UpdateAutoGeneratedStepName();
            UpdateFilteringAttributesVisibility();
        }

        /// <summary>
        /// Clears both attribute selections because they name attributes of the previous entity,
        /// then refilters the message list and rebuilds the secondary list under the guard.
        /// </summary>
        private void PrimaryEntityDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            if (_updatingDataSources)
                return;

            _selectedPrimaryEntityFilteringAttributes = Enumerable.Empty<string>();
            _selectedImageFilteringAttributes = Enumerable.Empty<string>();
            FilteringAttributes.Text = string.Empty;
            ImageFilteringAttributes.Text = string.Empty;
            UpdateFilteringAttributesVisibility();


            _updatingDataSources = true;
            // The message list narrows to messages with a filter for this entity; a cleared entity
            // restores all messages.
            UpdateMessageDataSource();
            UpdateSecondaryEntityDataSource();
            _updatingDataSources = false;

            PrimaryEntityValueChanged?.Invoke(this, e);

            // Runs after the event is raised so the name uses the new entity.
            UpdateAutoGeneratedStepName();
        }

        /// <summary>
        /// Step filtering attributes apply only to Update messages with a primary entity; image
        /// filtering needs a primary entity and a registered image. Hiding the step field also
        /// clears its saved selection; the image selection is not cleared here.
        /// </summary>
        private void UpdateFilteringAttributesVisibility()
        {
            this.FilteringAttributesLayoutControl.Visibility = (this.PrimaryEntityDropdown.EditValue != null && this.MessageEventDropdown.EditValue<SdkMessage>()?.Name == "Update") ? Visibility.Visible : Visibility.Collapsed;
            this.ImageFilteringAttributesLayoutControl.Visibility = (this.PrimaryEntityDropdown.EditValue != null && (this.RegisterPreImage || this.RegisterPostImage)) ? Visibility.Visible : Visibility.Collapsed;

            if (this.FilteringAttributesLayoutControl.Visibility != Visibility.Visible)
            {
                this.FilteringAttributes.EditValue = null;
                this._selectedPrimaryEntityFilteringAttributes = Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Not guarded by _updatingDataSources, so it also runs when the secondary value is cleared
        /// during a list rebuild.
        /// </summary>
        private void SecondaryEntityDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            UpdateAutoGeneratedStepName();
            SecondaryEntityValueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Opens the registered-steps dialog for the selected message, narrowed to a filter id when
        /// one can be found: a single filter for the primary entity, or one of several picked out
        /// by the selected secondary entity. Otherwise the id stays null; with no message nothing
        /// opens.
        /// </summary>
        private async void ShowOtherRegisteredSteps_RequestNavigation(object sender, HyperlinkEditRequestNavigationEventArgs e)
        {
            e.Handled = true;

            var windowService = _serviceProvider!.GetRequiredService<IWindowService>();
            var sdkMessage = MessageEventDropdown.EditValue<ZenveVik.Common.Models.SdkMessages.SdkMessage>();

            if (sdkMessage != null)
            {
                var sdkMessageFilterId = default(Guid?);

                var primaryEntity = PrimaryEntityDropdown.EditValue<EntityMetadata>();

                if (primaryEntity != null)
                {
                    var filtersForEntity = sdkMessage.SdkMessageFilters?.Where(x => x.PrimaryObjectTypeCode == primaryEntity.LogicalName);

                    if (filtersForEntity?.Count() == 1)
                    {
                        var filterName = _entityMetadataLookupValues!.First(x => x.Value.LogicalName == primaryEntity.LogicalName);
                        sdkMessageFilterId = filtersForEntity.Single().SdkMessageFilterId;
                    }
                    else if (filtersForEntity?.Count() > 1)
                    {
                        var filterName = _entityMetadataLookupValues!.First(x => x.Value.LogicalName == primaryEntity.LogicalName);

                        // We need to do our best to guess which filter should be used, so we check the secondary entity, if that is set
                        var secondaryEntity = SecondaryEntityDropdown.EditValue<EntityMetadata>();

                        if (secondaryEntity != null)
                        {
                            filtersForEntity = filtersForEntity.Where(x => x.SecondaryObjectTypeCode == secondaryEntity.LogicalName);
                            if (filtersForEntity.Count() == 1)
                            {
                                sdkMessageFilterId = filtersForEntity.Single().SdkMessageFilterId;
                                var filterWithSecondaryEntityName = _entityMetadataLookupValues!.First(x => x.Value.LogicalName == secondaryEntity.LogicalName);

                            }
                        }
                    }
                }

                var frm = new RegisteredStepsForMessage(_serviceProvider!,
                        sdkMessage!.SdkMessageId,
                        sdkMessageFilterId
                    );

                windowService!.ShowDialogCentered(frm, WindowCategory.Organization);
            }
        }

        /// <summary>
        /// Fetches the primary entity's metadata again, shows the attribute picker with the current
        /// selection and, only when the dialog returns true, stores the new selection and shows its
        /// display names.
        /// </summary>
        private async void FilteringAttributes_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            var primaryEntity = this.PrimaryEntityDropdown.EditValue<EntityMetadata>();

            if (primaryEntity != null)
            {
                primaryEntity = (await _serviceProvider!.GetRequiredService<IOrganizationMetadataProvider>()!.GetEntityMetadataAsync(new List<string>() { primaryEntity.LogicalName }, false))?.FirstOrDefault();


                var frm = new EntityFilteringAttributes(primaryEntity, _selectedPrimaryEntityFilteringAttributes, this._lcid);
                var okButtonSelected = _windowService!.ShowDialogCentered(frm, WindowCategory.Organization);

                if (okButtonSelected == true)
                {
                    _selectedPrimaryEntityFilteringAttributes = frm.SelectedAttributes;


                    FilteringAttributes.Text = String.Join(", ", primaryEntity.Attributes
                            .Where(x => _selectedPrimaryEntityFilteringAttributes.Contains(x.LogicalName))
                            .Select(x => x.GetDisplayName(_lcid)));
                }
            }
        }

        /// <summary>
        /// The delete-after-completion option is shown only for asynchronous mode, and that
        /// visibility is updated even while loading.
        /// </summary>
        private void ExecutionMode_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            var executionMode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();
            var currentDeploymentLocation = DeploymentLocations.EditValue<SdkMessageProcessingStep_SupportedDeployment>();

            DeleteAsyncOperationLayoutItem.Visibility = executionMode == SdkMessageProcessingStep_Mode.Asynchronous ? Visibility.Visible : Visibility.Collapsed;

            if (_isLoading)
                return;

            // Asynchronous mode will require that the deployment location is set to 'Server'
            if (executionMode == SdkMessageProcessingStep_Mode.Asynchronous)
            {
                if (currentDeploymentLocation != SdkMessageProcessingStep_SupportedDeployment.ServerOnly)
                {
                    // Setting this runs the deployment handler, which finds server-only with
                    // asynchronous mode acceptable and changes nothing further.
                    DeploymentLocations.EditValue = SdkMessageProcessingStep_SupportedDeployment.ServerOnly;

                    ThemedMessageBox.Show(
                            "Invalid Configuration",
                           $"Asynchronous operations are only allowed on the server. {Environment.NewLine}" +
                           $"The deployment location has been updated to '{ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_SupportedDeployment.ServerOnly.GetDescriptionOrDefault()}'.",
                            MessageBoxButton.OK,
                            MessageBoxImage.Exclamation
                            );
                }
            }

            UpdateAutoGeneratedStepName();
        }

        /// <summary>
        /// Custom API main operation hides the non-general groups and tabs even during loading, so
        /// a loaded step of that stage opens with them hidden; the name is not regenerated in that
        /// case.
        /// </summary>
        private void ExecutionPipelineDropdown_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            //Fired any time the selected pipeline stage is changed

            var selectedStep = ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage>();

            if (selectedStep == SdkMessageProcessingStep_Stage.MainOperation_CustomAPI)
            {
                //If this step is a Main Operation (Custom API) then we should hide everything but the general
                //tab - we don't want to allow any customization for these types of steps

                LayoutGroupNonCustomApiItems.Visibility = Visibility.Collapsed;
                AdvancedTab.Visibility = Visibility.Collapsed;
                InformationTab.Visibility = Visibility.Collapsed;
            }
            else
            {
                LayoutGroupNonCustomApiItems.Visibility = Visibility.Visible;
                AdvancedTab.Visibility = Visibility.Visible;
                InformationTab.Visibility = Visibility.Visible;

                if (_isLoading)
                    return;

                var currentExecutionMode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();
                // The comparison uses the enum's numeric order: any stage at or below the internal
                // post-operation value is treated as before post-operation, where asynchronous
                // mode is switched to synchronous.
                if (selectedStep <= SdkMessageProcessingStep_Stage.InternalPostOperationBeforeExternalPlugins_ForInternalUseOnly && currentExecutionMode == SdkMessageProcessingStep_Mode.Asynchronous)
                {
                    // This runs the mode handler, which hides the delete-after-completion option
                    // and makes no deployment change for synchronous mode.
                    ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Synchronous;

                    ThemedMessageBox.Show(
                            "Invalid Configuration",
                           $"{ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Mode.Asynchronous.GetDescriptionOrDefault()} operations are only allowed in the '{ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Stage.PostOperation.GetDescriptionOrDefault()}' pipeline stage. {Environment.NewLine}" +
                           $"The mode has been updated to '{ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Mode.Synchronous.GetDescriptionOrDefault()}'.",
                            MessageBoxButton.OK,
                            MessageBoxImage.Exclamation
                            );
                }


                UpdateAutoGeneratedStepName();
            }
        }

        /// <summary>
        /// Uses the visibility-aware image flags, so a checked but hidden box does not reveal the
        /// name, alias or filtering fields.
        /// </summary>
        private void RegisterImage_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // show or hide the image name and entity alias textboxes
            bool flag = this.RegisterPreImage || this.RegisterPostImage;
            this.ImageNameLayoutControl.Visibility = flag ? Visibility.Visible : Visibility.Collapsed;
            this.ImageEntityAliasLayoutControl.Visibility = flag ? Visibility.Visible : Visibility.Collapsed;
            this.ImageFilteringAttributesLayoutControl.Visibility = flag && this.PrimaryEntityDropdown.EditValue != null ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// With a primary entity chosen, only messages having a filter for that entity are listed;
        /// otherwise every message is listed.
        /// </summary>
        private void UpdateMessageDataSource()
        {
            // If the primary entity is filled out, filter down the allowable messages
            if (PrimaryEntityDropdown.EditValue != null)
            {
                var primaryEntity = PrimaryEntityDropdown.EditValue<EntityMetadata>();

                this.MessageEventDropdown.ItemsSource = _sdkMessages!.Where(x => x.SdkMessageFilters!.Any(y => y.PrimaryObjectTypeCode == primaryEntity!.LogicalName));
            }
            else
            {
                this.MessageEventDropdown.ItemsSource = _sdkMessages;
            }
        }

        /// <summary>
        /// The primary entity list is limited to the entities named in the selected message's
        /// filters, de-duplicated.
        /// </summary>
        private void UpdatePrimaryEntityDataSource()
        {
            // If a message has been selected, filter down the SDK Message Filter records
            // and utilize the primary entity name as the data source for this control

            if (MessageEventDropdown.EditValue != null)
            {
                var sdkMessage = MessageEventDropdown.EditValue<SdkMessage>();

                var allowedEntities = sdkMessage
                                        .SdkMessageFilters
                                        .Where(x => !String.IsNullOrWhiteSpace(x.PrimaryObjectTypeCode))
                                        .Select(x => x.PrimaryObjectTypeCode)
                                        .Distinct()
                                        .ToList()
                                        ;

       
                this.PrimaryEntityDropdown.ItemsSource = _entityMetadataLookupValues.Where(x => allowedEntities.Contains(x.Value.LogicalName));

                // With exactly one allowed entity it is selected automatically; callers run this
                // under the guard, so the primary handler does not react.
                if(allowedEntities.Count == 1)
                {
                    PrimaryEntityDropdown.EditValue = _entityMetadataLookupValues.First(x => x.Value.LogicalName == allowedEntities.First()).Value;
                }
            }
            else
            {
                this.PrimaryEntityDropdown.ItemsSource = _entityMetadataLookupValues;
            }
        }

        /// <summary>
        /// The secondary entity item is shown only when a message and a primary entity are selected
        /// and some filter pairs that entity with a secondary entity.
        /// </summary>
        private void UpdateSecondaryEntityDataSource()
        {
            if (MessageEventDropdown.EditValue != null)
            {
                var selectedSdkMessage = MessageEventDropdown.EditValue<SdkMessage>();

                if (this.PrimaryEntityDropdown.EditValue != null)
                {
                    var selectedEntity = this.PrimaryEntityDropdown.EditValue<EntityMetadata>();

                    var allowedSecondaryEntities = selectedSdkMessage.SdkMessageFilters.Where(x => x.PrimaryObjectTypeCode == selectedEntity.LogicalName && !String.IsNullOrWhiteSpace(x.SecondaryObjectTypeCode))
                                        .Select(x => x.SecondaryObjectTypeCode)
                                        .Distinct()
                                        .ToList()
                                        ;

                    // When there are no secondary entities the item is hidden and any selection
                    // is cleared; the previous list is kept.
                    if (allowedSecondaryEntities.Any())
                    {
                        this.SecondaryEntityDropdown.ItemsSource = _entityMetadataLookupValues?.Where(x => allowedSecondaryEntities.Contains(x.Value.LogicalName));

                        this.SecondaryEntityLayoutItem.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        this.SecondaryEntityLayoutItem.Visibility = Visibility.Collapsed;
                        this.SecondaryEntityDropdown.EditValue = null;
                    }
                }
                else
                {
                    this.SecondaryEntityLayoutItem.Visibility = Visibility.Collapsed;
                    this.SecondaryEntityDropdown.EditValue = null;
                }
            }
            else
            {
                this.SecondaryEntityLayoutItem.Visibility = Visibility.Collapsed;
                this.SecondaryEntityDropdown.EditValue = null;
            }
        }

        /// <summary>
        /// Called after any change that feeds the template, including from the template loader
        /// itself.
        /// </summary>
        private void UpdateAutoGeneratedStepName()
        {
            // If settings weren't provided, then we're not able to update the step name template - the context is outside of being a part
            // of any given project or organization, so we just bail.

            // The name is only recalculated when it is empty or still equals the last calculated value, so a manually
            // provided name is not overwritten when the other fields change.

            if(_pluginSettings != null)
            {
                var stepName = StepName.EditValue<string>();
                if (String.IsNullOrWhiteSpace(stepName) || stepName == _previouslyCalculatedName)
                {
                    StepName.EditValue = PluginStepNameHelper
                                            .GetStepNameFromTemplate(
                                                _pluginSettings,
                                                _lcid,
                                                null,
                                                MessageEventDropdown.EditValue<SdkMessage>(),
                                                PrimaryEntityDropdown.EditValue<EntityMetadata>(),
                                                SecondaryEntityDropdown.EditValue<EntityMetadata>(),
                                                _stepConfig?.EventHandler?.ToEntityReference(),
                                                ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage?>(),
                                                ExecutionMode.EditValue<SdkMessageProcessingStep_Mode?>());

                    // Read back from the editor so the next comparison uses exactly what the
                    // editor holds.
                    _previouslyCalculatedName = StepName.EditValue<string>();
                }
            }
        }

        /// <summary>
        /// Project settings take precedence over the organization's; with neither, _pluginSettings
        /// stays null and the template box shows an empty string.
        /// </summary>
        private void UpdateStepNameTemplate()
        {
            if(_project != null)
            {
                _pluginSettings = _project.GetSettingGroupFromProjectOrOrganization<PluginSettings>(_globalSettingsProvider!.UserSettings);
            }
            else if(_organization != null)
            {
                _pluginSettings = _organization.FindOrAddSettingGroup<PluginSettings>(_globalSettingsProvider!.UserSettings);
            }

            StepNameTemplate.EditValue = _pluginSettings?.PluginStepNameTemplate ?? String.Empty;
            UpdateAutoGeneratedStepName();
        }
        /// <summary>
        /// Opens the settings editor for whichever context exists and reloads the template
        /// afterwards; for a project the reload happens only when the dialog returns true.
        /// </summary>
        private async void StepNameTemplate_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            // If both are null, we're missing the parent context and we can't edit anything so we just bail out.
            if(_project != null)
            {
                var frmSettings = new ProjectPropertiesAndSettings(_serviceProvider!, _project, ProjectPropertiesAndSettings.Tab.PluginSettings);
                var result = _windowService!.ShowDialogCentered(frmSettings, WindowCategory.Organization);

                if (result == true)
                {
                    // We don't need to do anything other than update the textbox for the step name template here, since if the user
                    // clicks OK then we know that the project has been updated and all we're going to do is read that and assume the
                    // upstream logic did its job to save the value provided. We could store the settings object that we created in that
                    // form directly back into the project, but that adds extra risk, so this change only gets reloaded from the project
                    // again.

                    UpdateStepNameTemplate();
                }
            }
            else if (_organization != null)
            {
                // Sent through the mediator, after which the template is reloaded from the
                // organization whatever the outcome.
                var editOrganizationDetailsRequest = new EditOrganizationDetailsRequest(this._organization);
                await _serviceProvider!.GetRequiredService<IMediator>().Send(editOrganizationDetailsRequest);
                UpdateStepNameTemplate();
            }
        }

        /// <summary>
        /// After loading, choosing Both or Outlook-only while mode is not synchronous switches the
        /// mode to synchronous, the reverse of the correction made in the mode handler.
        /// </summary>
        private void DeploymentLocations_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            if (_isLoading)
                return;

            var selectedDeploymentLocation = DeploymentLocations.EditValue<SdkMessageProcessingStep_SupportedDeployment>();

            var executionMode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();

            // Asynchronous mode will require that the deployment location is set to 'Server'
            if (executionMode != SdkMessageProcessingStep_Mode.Synchronous)
            {
                if (selectedDeploymentLocation == SdkMessageProcessingStep_SupportedDeployment.Both || selectedDeploymentLocation == SdkMessageProcessingStep_SupportedDeployment.MicrosoftDynamics365ClientForOutlookOnly)
                {
                    // This runs the mode handler, which hides the delete-after-completion option;
                    // synchronous mode needs no deployment change.
                    ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Synchronous;

                    ThemedMessageBox.Show(
                       "Invalid Configuration",
                       $"Asynchronous operations are only allowed on the server. {Environment.NewLine}" +
                       $"The mode has been updated to '{ZenveVik.Crm.ProxyClasses.Enums.SdkMessageProcessingStep_Mode.Synchronous.GetDescriptionOrDefault()}'.",
                        MessageBoxButton.OK,
                        MessageBoxImage.Exclamation
                        );
                }
            }
        }

        /// <summary>
        /// Same picker flow as the step filtering attributes, but reads and writes the separate
        /// image selection and its own text box.
        /// </summary>
        private async void ImageFilteringAttributes_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            var primaryEntity = this.PrimaryEntityDropdown.EditValue<EntityMetadata>();

            if (primaryEntity != null)
            {
                primaryEntity = (await _serviceProvider!.GetRequiredService<IOrganizationMetadataProvider>()!.GetEntityMetadataAsync(new List<string>() { primaryEntity.LogicalName }, false))?.FirstOrDefault();


                var frm = new EntityFilteringAttributes(primaryEntity, _selectedImageFilteringAttributes, this._lcid);
                var okButtonSelected = _windowService!.ShowDialogCentered(frm, WindowCategory.Organization);

                if (okButtonSelected == true)
                {
                    _selectedImageFilteringAttributes = frm.SelectedAttributes;

                    ImageFilteringAttributes.Text = String.Join(", ", primaryEntity.Attributes
                        .Where(x => _selectedImageFilteringAttributes.Contains(x.LogicalName))
                        .Select(x => x.GetDisplayName(_lcid)));
                }
            }
        }
    }
}
