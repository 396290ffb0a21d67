/*
 * Lets a user choose several SDK messages and entities plus one shared set of step settings, then
 * turns every chosen message, or every message and entity pair, into its own plugin step.
 * SetupControlAsync must run before anything else: it resolves the plugin settings, fills both
 * grids and the lookups, and sets default values. A selection change in either grid narrows which
 * rows the other grid allows, re-sorts both grids, shows or hides the images and
 * filtering-attribute sections, and raises IsValidConfigChanged. The create and register methods
 * read the form into templates once, and GetRegistrationConfigs clones those templates for each
 * pair. The clones are then either only added to the project tree and config lists, or created
 * through mediator requests and added to the tree, and the project file is saved afterwards.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Documents;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.LookUp;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Services;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using Organization = ZenveVik.Common.Models.Persistent.Organization;
using SdkMessage = ZenveVik.Common.Models.SdkMessages.SdkMessage;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Forms;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;
using Entity = Microsoft.Xrm.Sdk.Entity;
using EntityReference = ZenveVik.Common.Models.Persistent.EntityReference;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class PluginStepRegistrationMultipleControl : ControlWithOverlay
    {
        /// <summary>
        /// Raised only by UpdateClosingButtonsEnabled, with true when a message is selected, an
        /// execution order is set and any visible image name and alias are filled. It fires after
        /// setup, after grid selection changes and after the editor changes that call that method.
        /// </summary>
        public event EventHandler<bool> IsValidConfigChanged;

        /// <summary>
        /// The non-generic base lets the sort handler read DisplayName from a row without knowing
        /// which value type the grid holds.
        /// </summary>
        private class GridRow
        {
            public string DisplayName { get; set; }
        }

        /// <summary>
        /// Holds the underlying message or entity metadata; the selection code reads it back
        /// through Value. No Equals override is shown, so Contains and Intersect on these rows
        /// compare object references.
        /// </summary>
        private class GridRow<T> : GridRow
        {
            public T Value { get; set; }
        }


        /// <summary>
        /// Resolved in InitializeServices; the methods below expect these fields to be set before
        /// they run.
        /// </summary>
        private IOrganizationMetadataProvider _organizationMetadataProvider;
        private IOrganizationSdkMessageProvider _organizationSdkMessageProvider;
        private ILocalizationProvider _localizationProvider;
        private IOrganizationUserProvider _organizationUserProvider;
        private IGlobalSettingsProvider _globalSettingsProvider;
        private IWindowService _windowService;
        private IZenveVikFileProvider _zenveVikFileProvider;
        private PluginRegistrationTreelistItemHelper _pluginRegistrationTreelistItemHelper;
        private Core.Mediator.IMediator _mediator;

        /// <summary>
        /// Null when there is no project. In that case settings and the template editor come from
        /// the organization or from the user settings instead.
        /// </summary>
        private Project _project;
        private Organization _organization;
        /// <summary>
        /// Culture LCID captured once in InitializeServices and used for entity and attribute
        /// display names. Some methods read the LCID again from the localization provider instead
        /// of using this field.
        /// </summary>
        private int _lcid;
        /// <summary>
        /// Resolved in SetupControlAsync and passed to the step name helper for every generated
        /// step name.
        /// </summary>
        private PluginSettings _pluginSettings;
        /// <summary>
        /// Stored by SetupControlAsync. When true, the image and configuration sections stay hidden
        /// and UpdateImageConfigurationVisibility keeps the images group collapsed.
        /// </summary>
        private bool _isServiceEndpointSteps;

        /// <summary>
        /// Full row lists built once in SetupControlAsync. The allowable lists either reference
        /// these same lists or are filtered lists holding the same row objects, so reference checks
        /// in Grid_CustomRowFilter match.
        /// </summary>
        private List<GridRow<SdkMessage>> _sdkMessages;
        private List<GridRow<EntityMetadata>> _entityMetadatas;

        /// <summary>
        /// Rows currently allowed in each grid. Grid_SelectionChanged rebuilds them through
        /// UpdateValidEntities and UpdateValidSdkMessages, and Grid_CustomRowFilter reads them.
        /// </summary>
        private List<GridRow<SdkMessage>> _allowableSdkMessages;
        private List<GridRow<EntityMetadata>> _allowableEntities;

        /// <summary>
        /// Logical names picked in the attribute dialogs. They are reset to empty when their
        /// section hides, and the config templates join them with commas.
        /// </summary>
        private IEnumerable<string> _selectedImageFilteringAttributes = Enumerable.Empty<string>();
        private IEnumerable<string> _selectedEntityFilteringAttributes = Enumerable.Empty<string>();

        /// <summary>
        /// Only builds the XAML content; services and data arrive later through InitializeServices
        /// and SetupControlAsync.
        /// </summary>
        public PluginStepRegistrationMultipleControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls the base first and then resolves each dependency. GetRequiredService throws if a
        /// service is not registered, so a missing registration fails here rather than later in a
        /// handler.
        /// </summary>
        protected override void InitializeServices()
        {
            base.InitializeServices();

            _organizationMetadataProvider = ServiceProvider.GetRequiredService<IOrganizationMetadataProvider>();
            _organizationSdkMessageProvider = ServiceProvider.GetRequiredService<IOrganizationSdkMessageProvider>();
            _localizationProvider = ServiceProvider.GetRequiredService<ILocalizationProvider>();
            _organizationUserProvider = ServiceProvider.GetRequiredService<IOrganizationUserProvider>();
            _globalSettingsProvider = ServiceProvider.GetRequiredService<IGlobalSettingsProvider>();
            _windowService = ServiceProvider.GetRequiredService<IWindowService>();
            _zenveVikFileProvider = ServiceProvider.GetRequiredService<IZenveVikFileProvider>();
            _pluginRegistrationTreelistItemHelper = ServiceProvider.GetRequiredService<PluginRegistrationTreelistItemHelper>();
            _mediator = ServiceProvider.GetRequiredService<Core.Mediator.IMediator>();

            // Only an initial value; SetupControlAsync reads the active organization again when no
            // project is given.
            _organization = _zenveVikFileProvider.ActiveOrganization;
            _lcid = _localizationProvider.LocalizationInfo.Culture.LCID;
        }

        /// <summary>
        /// Must complete before the user interacts with the form. It resolves _pluginSettings,
        /// loads entities, messages and users, fills every grid and lookup, and sets default
        /// values. Each load is preceded by a progress message.
        /// </summary>
        public async Task SetupControlAsync(ProgressOperation progress, bool isServiceEndpointSteps, Project project = null)
        {
            _project = project;

            // Without a project, the organization's own plugin settings group is used if it
            // exists. Otherwise the group from the user settings is used, and it is created there
            // when missing.
            if(_project == null)
            {
                // The null check below handles the case of no active organization, which goes
                // straight to the user settings.
                _organization = ZenveVikFileProvider.ActiveOrganization;

                if (_organization != null)
                {
                    _pluginSettings =
                                _organization.Settings
                                .FindSettingGroup<PluginSettings>();
                }
                
                // Covers both an absent organization and an organization that has no plugin
                // settings group.
                if(_pluginSettings == null)
                {
                    _pluginSettings = 
                        _globalSettingsProvider.UserSettings
                        .GetOrAddSettingGroup<PluginSettings>();
                }
            }
            else
            {
                // A project takes its plugin settings from the project or its organization,
                // falling back to the user's settings.
                _pluginSettings = _project
                        .GetSettingGroupFromProjectOrOrganization<PluginSettings>(_globalSettingsProvider.UserSettings);
            }

            await progress.ReportProgressAsync("Loading the metadata...");
            // Entities are loaded as metadata headers. The attribute dialogs load full metadata
            // for one entity later.
            var entityMetadatas = await _organizationMetadataProvider.GetMetadataHeadersAsync(null);

            await progress.ReportProgressAsync("Loading the sdk messages...");
            var sdkMessages = await _organizationSdkMessageProvider.GetSdkMessagesAsync(null);


            // One row per message, keeping the message object as Value so that selections and
            // filters can reach its SdkMessageFilters.
            _sdkMessages = 
                sdkMessages
                .Select(x => 
                    new GridRow<SdkMessage>() 
                    { 
                        DisplayName = x.DisplayName, 
                        Value = x 
                    })
                .ToList();

            // At first every message and entity is allowed; selections narrow these lists later.
            _allowableSdkMessages = _sdkMessages;

            // The display name adds the logical name in brackets. For example, a localized name
            // "Account" with the logical name "account" shows as "Account (account)", which also
            // keeps entities with the same label apart.
            _entityMetadatas =
                entityMetadatas
                .Select(x =>
                    new GridRow<EntityMetadata>() 
                    { 
                        DisplayName = x.GetDisplayName(_lcid) + " (" + x.LogicalName + ")", 
                        Value = x 
                    })
                .ToList();

            // Both allowable lists are assigned before the grids get items, because
            // Grid_CustomRowFilter reads them while rows are filtered.
            _allowableEntities = _entityMetadatas;

            // Both grids hold the full lists. Narrowing happens through the custom row filter, not
            // by replacing ItemsSource.
            SdkMessagesGrid.ItemsSource = _sdkMessages;
            EntitiesGrid.ItemsSource = _entityMetadatas;

            await progress.ReportProgressAsync("Loading the users...");
            // Only active users are offered as the executing user, listed alphabetically by full
            // name.
            var users = (await _organizationUserProvider.GetActiveUsersAsync());

            // ToList gives the lookup a materialized list instead of a deferred query.
            ExecutingUser.ItemsSource = users.OrderBy(x => x.FullName).ToList();

            // The three stages offered, with labels from their descriptions. Each Value is the
            // enum itself, so EditValue<SdkMessageProcessingStep_Stage>() reads it back directly.
            ExecutionPipelineDropdown.ItemsSource =
                new List<LookupValue>()
                {
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_Stage.PreValidation.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_Stage.PreValidation
                    },
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_Stage.PreOperation.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_Stage.PreOperation
                    },
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_Stage.PostOperation.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_Stage.PostOperation
                    }
                };

            // The mode labels are fixed strings, unlike the stage and deployment labels, which
            // come from enum descriptions.
            ExecutionMode.ItemsSource =
                new List<LookupValue>()
                {
                    new LookupValue()
                    {
                        Display = "Synchronous",
                        Value = SdkMessageProcessingStep_Mode.Synchronous
                    },
                     new LookupValue()
                    {
                        Display = "Asynchronous",
                        Value = SdkMessageProcessingStep_Mode.Asynchronous
                    }
                };

            // The three deployment choices. Choosing either option other than ServerOnly switches
            // the mode to synchronous in DeploymentLocations_EditValueChanged.
            DeploymentLocations.ItemsSource =
                new List<LookupValue>()
                {
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_SupportedDeployment.Both.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_SupportedDeployment.Both
                    },
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_SupportedDeployment.MicrosoftDynamics365ClientForOutlookOnly.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_SupportedDeployment.MicrosoftDynamics365ClientForOutlookOnly
                    },
                    new LookupValue()
                    {
                        Display = SdkMessageProcessingStep_SupportedDeployment.ServerOnly.GetDescriptionOrDefault(),
                        Value = SdkMessageProcessingStep_SupportedDeployment.ServerOnly
                    }
                };

            // Defaults are a valid async combination: Postoperation, Asynchronous and ServerOnly.
            ExecutionPipelineDropdown.EditValue = SdkMessageProcessingStep_Stage.PostOperation;
            // These three defaults agree with one another, so if the change handlers run on them,
            // neither handler has to correct the other's value.
            ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Asynchronous;
            DeploymentLocations.EditValue = SdkMessageProcessingStep_SupportedDeployment.ServerOnly;

            // Starts the form in a consistent state. With nothing selected yet, the images group
            // collapses because no message names exist, and the form reports invalid because the
            // message selection count is zero.
            UpdateStepNameTemplate();
            UpdateImageConfigurationVisibility();
            UpdateClosingButtonsEnabled();

            // Set after the initial updates, and used from here on by the visibility logic that
            // runs on selection changes.
            _isServiceEndpointSteps = isServiceEndpointSteps;

            // Service endpoint steps take no images or configuration, so those sections are
            // hidden.
            if(_isServiceEndpointSteps)
            {
                ImagesLayoutGroup.Visibility = Visibility.Collapsed;
                UnsecureInformationLayoutItem.Visibility = Visibility.Collapsed;
                SecureInformationLayoutItem.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Adds step configs to the project tree and config lists without creating anything on the
        /// server, then saves the project once. The number of steps is the message count times the
        /// entity count, or just the message count when no entity is selected. For example, 2
        /// messages and 3 entities give 6 steps.
        /// </summary>
        internal async Task CreateStepConfigsAsync(PluginTypeTreelistItem pluginTypeTreelistItem)
        {
            // The selections are captured once, so the loops below work on a fixed set even if the
            // grids change.
            var sdkMessages = 
                SdkMessagesGrid
                .SelectedItems<GridRow<SdkMessage>>()
                .Select(x => x.Value)
                .ToList();

            var entities =
                EntitiesGrid
                .SelectedItems<GridRow<EntityMetadata>>()
                .Select(x => x.Value)
                .ToList();


            // The form is read only once; GetRegistrationConfigs clones these templates for every
            // pair, giving each step fresh ids.
            var stepConfigTemplate = GetStepConfigTemplate();
            var imageConfigTemplate = GetImageConfigTemplate();
            var secureConfigTemplate = GetSecureConfigTemplate();

            // A plugin type known only from assembly type info is turned into a config and added
            // to the parent's list first, so the steps below can refer to it.
            if (pluginTypeTreelistItem.TypeInfo != null)
            {
                // Converts the type info into a config, clears TypeInfo, and refreshes the node so
                // it shows as a config-backed item.
                pluginTypeTreelistItem.Config = pluginTypeTreelistItem.TypeInfo.ToConfig();
                pluginTypeTreelistItem.TypeInfo = null;
                pluginTypeTreelistItem.OnNodeValuesChanged();
                pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Add(pluginTypeTreelistItem.Config);
            }

            foreach (var sdkMessage in sdkMessages)
            {
                // With no entity selected one step per message is made; otherwise one per message
                // and entity pair.
                if (entities.Any())
                {
                    foreach (var entity in entities)
                    {
                        var registrationConfigs =
                            GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage, entity);

                        // Needs a CrmId on the plugin type item; reading .Value on an empty Guid?
                        // throws InvalidOperationException.
                        registrationConfigs.stepConfig.PluginTypeId = pluginTypeTreelistItem.CrmId.Value;

                        AddConfigsToTreelist(pluginTypeTreelistItem, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                    }
                }
                else
                {
                    var registrationConfigs =
                    GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage);

                    registrationConfigs.stepConfig.PluginTypeId = pluginTypeTreelistItem.CrmId.Value;

                    AddConfigsToTreelist(pluginTypeTreelistItem, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                }

            }

            // Saves the project once after all configs are added.
            await ZenveVikFileProvider.SaveFileAsync();
        }

        /// <summary>
        /// Registers one step per message, or one per message and entity pair, on the server. A
        /// failing pair does not stop the others. The project is saved, and then all failures are
        /// raised together as one exception.
        /// </summary>
        internal async Task RegisterStepsAsync(ProgressOperation progress, PluginTypeTreelistItem pluginTypeTreelistItem)
        {
            // An unregistered plugin type must be registered before its steps; declining stops the
            // whole operation with nothing changed.
            if(pluginTypeTreelistItem.Entity == null)
            {
                // The prompt uses the tree item's Name so the user can see which plugin type would
                // be registered.
                var result =
                    ThemedMessageBox.Show(
                        "Register Plugin?",
                        "The plugin '" + pluginTypeTreelistItem.Name + "' is not yet registered in D365. " + Environment.NewLine +
                        "Would you like to register it and continue with registering the specified steps?",
                        System.Windows.MessageBoxButton.YesNo,
                        System.Windows.MessageBoxImage.Question
                    );

                if (result != System.Windows.MessageBoxResult.Yes)
                {
                    return;
                }
            }

            // The selections are read only after the prompt, so declining leaves them untouched
            // and nothing is created.
            var sdkMessages =
                SdkMessagesGrid
                .SelectedItems<GridRow<SdkMessage>>()
                .Select(x => x.Value)
                .ToList();

            var entities =
                EntitiesGrid
                .SelectedItems<GridRow<EntityMetadata>>()
                .Select(x => x.Value)
                .ToList();


            var stepConfigTemplate = GetStepConfigTemplate();
            var imageConfigTemplate = GetImageConfigTemplate();
            var secureConfigTemplate = GetSecureConfigTemplate();

            // The mediator is resolved for this call and passed down to
            // RegisterConfigsAddToTreelistAsync, which sends each create request through it.
            var mediator = ServiceProvider.GetRequiredService<IMediator>();

            // Each failure records its message, its entity (null in the message-only branch) and
            // the exception, which is enough to build the error text later.
            var errorMessages = new List<(SdkMessage, EntityMetadata, Exception)>();

            await progress.ReportProgressAsync("Registering the steps...");

            if (pluginTypeTreelistItem.Entity == null)
            {
                // This message appears only when the plugin type must be registered first, before
                // step registration starts.
                await progress.ReportProgressAsync("Registering the plugin type: " + pluginTypeTreelistItem.Name);

                var actions = 
                    _pluginRegistrationTreelistItemHelper
                    .CollectRegistrationActions(
                        pluginTypeTreelistItem, 
                        progress
                    );

                // Registration actions run in order, one after another, before any step is
                // created, so CrmId is set when the steps read it.
                foreach (var action in actions)
                {
                    await action();
                }
            }



            foreach (var sdkMessage in sdkMessages)
            {
                if (entities.Any())
                {
                    foreach (var entity in entities)
                    {
                        // A failing pair is recorded and the loop goes on, so one bad step does
                        // not stop the others.
                        try
                        {
                            var registrationConfigs =
                                GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage, entity);

                            // CrmId is read after the registration actions above, which is why
                            // those actions run first.
                            registrationConfigs.stepConfig.PluginTypeId = pluginTypeTreelistItem.CrmId.Value;

                            await RegisterConfigsAddToTreelistAsync(pluginTypeTreelistItem, mediator, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                        }
                        catch (Exception ex)
                        {
                            // Also catches errors from GetRegistrationConfigs and from the CrmId
                            // read, not only from the server calls.
                            errorMessages.Add((sdkMessage, entity, ex));
                        }
                    }
                }
                else
                {
                    try
                    {
                        var registrationConfigs =
                        GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage);

                        registrationConfigs.stepConfig.PluginTypeId = pluginTypeTreelistItem.CrmId.Value;

                        await RegisterConfigsAddToTreelistAsync(pluginTypeTreelistItem, mediator, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                    }
                    catch (Exception ex)
                    {
                        // A null entity here makes the error line show only the message name.
                        errorMessages.Add((sdkMessage, null, ex));
                    }
                }

            }

            // Saves before reporting errors so steps created before a failure are kept.
            await ZenveVikFileProvider.SaveFileAsync();

            if (errorMessages.Any())
            {
                var lcid = _localizationProvider.LocalizationInfo.Culture.LCID;

                // Builds one line per failure. For example, message "Update", entity display name
                // "Account" and error text "Denied" give "Update - Account: Denied". Each entry
                // already ends with a newline, and the join adds another, so the entries appear
                // separated by blank lines.
                var err =
                    errorMessages
                    .Select(x => 
                        x.Item1.Name + (x.Item2 == null ? string.Empty : " - " + x.Item2.GetDisplayName(lcid)) + ": " + x.Item3.Message + Environment.NewLine);

                // All failures are joined into one exception, one line per message (and entity, if
                // any) with its error text.
                throw new Exception(string.Join(Environment.NewLine, err));

            }
        }

        /// <summary>
        /// Works like RegisterStepsAsync but attaches each step to a service endpoint. It neither
        /// asks about nor registers a plugin type, and it sets no PluginTypeId. It requires the
        /// endpoint item's CrmId, and collects failures per pair in the same way.
        /// </summary>
        internal async Task RegisterServiceEndpointStepsAsync(ProgressOperation progress, ServiceEndpointTreelistItem serviceEndpointTreelistItem)
        {
            var sdkMessages =
                SdkMessagesGrid
                .SelectedItems<GridRow<SdkMessage>>()
                .Select(x => x.Value)
                .ToList();

            var entities =
                EntitiesGrid
                .SelectedItems<GridRow<EntityMetadata>>()
                .Select(x => x.Value)
                .ToList();


            var stepConfigTemplate = GetStepConfigTemplate();
            var imageConfigTemplate = GetImageConfigTemplate();
            var secureConfigTemplate = GetSecureConfigTemplate();

            var mediator = ServiceProvider.GetRequiredService<IMediator>();

            var errorMessages = new List<(SdkMessage, EntityMetadata, Exception)>();

            await progress.ReportProgressAsync("Registering the steps...");

            foreach (var sdkMessage in sdkMessages)
            {
                if (entities.Any())
                {
                    foreach (var entity in entities)
                    {
                        try
                        {
                            var registrationConfigs =
                                GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage, entity);

                            // Service endpoint steps point their event handler at the endpoint
                            // record instead of a plugin type.
                            registrationConfigs.stepConfig.EventHandler = new EntityReference() { LogicalName = "serviceendpoint", Id = serviceEndpointTreelistItem.CrmId.Value };

                            // The endpoint item is passed as the parent, so the tree node is
                            // created as a ServiceEndpointStepTreelistItem.
                            await RegisterConfigsAddToTreelistAsync(serviceEndpointTreelistItem, mediator, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                        }
                        catch (Exception ex)
                        {
                            errorMessages.Add((sdkMessage, entity, ex));
                        }
                    }
                }
                else
                {
                    try
                    {
                        var registrationConfigs =
                        GetRegistrationConfigs(stepConfigTemplate, imageConfigTemplate, secureConfigTemplate, sdkMessage);

                        registrationConfigs.stepConfig.EventHandler = new EntityReference() { LogicalName = "serviceendpoint", Id = serviceEndpointTreelistItem.CrmId.Value };

                        await RegisterConfigsAddToTreelistAsync(serviceEndpointTreelistItem, mediator, registrationConfigs.stepConfig, registrationConfigs.imageConfig, registrationConfigs.secureConfig);
                    }
                    catch (Exception ex)
                    {
                        errorMessages.Add((sdkMessage, null, ex));
                    }
                }

            }

            // Saves before raising errors, so steps created before a failure stay in the project.
            await ZenveVikFileProvider.SaveFileAsync();

            if (errorMessages.Any())
            {
                var lcid = _localizationProvider.LocalizationInfo.Culture.LCID;

                var err =
                    errorMessages
                    .Select(x =>
                        x.Item1.Name + (x.Item2 == null ? string.Empty : " - " + x.Item2.GetDisplayName(lcid)) + ": " + x.Item3.Message + Environment.NewLine);

                // Failures are reported in the same one-line-per-pair format as for plugin steps.
                throw new Exception(string.Join(Environment.NewLine, err));

            }
        }

        /// <summary>
        /// Resolves the settings again on each call instead of using _pluginSettings, so a template
        /// edited in a settings dialog is shown right away. The order is project, then
        /// organization, then user settings.
        /// </summary>
        private void UpdateStepNameTemplate()
        {
            PluginSettings pluginSettings;

            if(_project != null)
            {
                pluginSettings =
                    _project.GetSettingGroupFromProjectOrOrganization<PluginSettings>(_globalSettingsProvider.UserSettings);
            }
            else if(_organization != null)
            {
                // For an organization, the group is found or added, with the user settings passed
                // along.
                pluginSettings =
                    _organization.FindOrAddSettingGroup<PluginSettings>(_globalSettingsProvider.UserSettings);
            }
            else
            {
                pluginSettings =
                    _globalSettingsProvider.UserSettings
                    .GetOrAddSettingGroup<PluginSettings>();
            }

            // An unset template shows as an empty string.
            StepNameTemplate.EditValue = pluginSettings.PluginStepNameTemplate ?? string.Empty;
        }

        /// <summary>
        /// Reports a pre image only while the images group and its item are visible, so a box left
        /// checked in a hidden group has no effect.
        /// </summary>
        private bool RegisterPreImage
        {
            get
            {
                if (ImagesLayoutGroup.Visibility == Visibility.Visible &&
                    RegisterPreImageLayoutItem.Visibility == Visibility.Visible)
                {
                    return RegisterPreImageCheckBox.IsChecked.GetValueOrDefault();
                }

                return false;
            }
        }

        /// <summary>
        /// Follows the same rule as RegisterPreImage: a checked box counts only while the images
        /// group and its own item are both visible.
        /// </summary>
        private bool RegisterPostImage
        {
            get
            {
                if (ImagesLayoutGroup.Visibility == Visibility.Visible &&
                    RegisterPostImageLayoutItem.Visibility == Visibility.Visible)
                {
                    return RegisterPostImageCheckBox.IsChecked.GetValueOrDefault();
                }

                return false;
            }
        }

        /// <summary>
        /// Shared handler for the clear buttons. It finds the LookUpEdit that owns the clicked
        /// button and clears its value, which removes the selection, for example the executing
        /// user.
        /// </summary>
        private void ClearDropdownButton_Click(object sender, RoutedEventArgs e)
        {
            var edit = DevExpress.Xpf.Editors.BaseEdit.GetOwnerEdit((DependencyObject)sender) as LookUpEdit;

            edit.EditValue = null;
        }

        /// <summary>
        /// Toggles the owning lookup's popup, closing it when open and opening it when closed.
        /// </summary>
        private void SelectDropdownButton_Click(object sender, RoutedEventArgs e)
        {
            var edit = DevExpress.Xpf.Editors.BaseEdit.GetOwnerEdit((DependencyObject)sender) as LookUpEdit;

            if (edit.IsPopupOpen)
            {
                edit.ClosePopup();
            }
            else
            {
                edit.ShowPopup();
            }
        }

        /// <summary>
        /// Name and alias fields appear when either image box counts as checked, and from then on
        /// UpdateClosingButtonsEnabled requires them. Unchecking both hides them again and drops
        /// that requirement.
        /// </summary>
        private void RegisterImage_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            bool val = RegisterPreImage || RegisterPostImage;
            ImageNameLayoutControl.Visibility = val ? Visibility.Visible : Visibility.Collapsed;
            ImageEntityAliasLayoutControl.Visibility = val ? Visibility.Visible : Visibility.Collapsed;
            // Image attributes need a single entity, hence the count check.
            ImageFilteringAttributesLayoutControl.Visibility = val && EntitiesGrid.SelectedItems?.Count == 1 ? Visibility.Visible : Visibility.Collapsed;

            UpdateClosingButtonsEnabled();
        }

        private void ExecutionMode_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            // Both values are read before any change, so the stage check below uses the stage as
            // it was before this handler forces PostOperation.
            var executionMode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();
            var stage = ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage>();

            // Asynchronous steps run only on the server and only post-operation, so choosing
            // asynchronous forces ServerOnly deployment and moves an earlier stage to
            // Postoperation.
            DeleteAsyncOperationLayoutItem.Visibility = executionMode == SdkMessageProcessingStep_Mode.Asynchronous ? Visibility.Visible : Visibility.Collapsed;

            if(executionMode == SdkMessageProcessingStep_Mode.Asynchronous)
            {
                DeploymentLocations.EditValue = SdkMessageProcessingStep_SupportedDeployment.ServerOnly;
            }

            // Relies on the stage enum being ordered so that both earlier stages compare less than
            // Postoperation.
            if (executionMode == SdkMessageProcessingStep_Mode.Asynchronous &&
                stage < SdkMessageProcessingStep_Stage.PostOperation)
            {
                ExecutionPipelineDropdown.EditValue = SdkMessageProcessingStep_Stage.PostOperation;
            }

            // Validation runs again after any forced changes, so the reported validity reflects
            // the corrected values.
            UpdateClosingButtonsEnabled();
        }

        /// <summary>
        /// Opens whichever settings editor holds the step name template, in the same project,
        /// organization, user order as UpdateStepNameTemplate, and reloads the template once the
        /// edit succeeds.
        /// </summary>
        private async void StepNameTemplate_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            if (_project != null)
            {
                var control = new ProjectPropertiesAndSettings(ServiceProvider, _project, ProjectPropertiesAndSettings.Tab.General);

                var result =
                   _windowService.ShowDialogCentered(
                       control,
                       WindowCategory.Organization,
                       null
                   );

                // Only a dialog closed with true reloads the template.
                if (result.GetValueOrDefault() == true)
                {
                    UpdateStepNameTemplate();
                }
            }
            else if(_organization != null)
            {
                // The organization editor is opened through a mediator request. The refresh is
                // passed as SuccessAction instead of checking a dialog result here.
                await _mediator.Send(
                    new EditOrganizationDetailsRequest(_organization)
                    {
                        ParentWindow = this.ParentWindow,
                        SuccessAction = async () =>
                        {
                            UpdateStepNameTemplate();
                        }
                    }
                );
            }
            else
            {
                // With neither a project nor an organization, the global settings dialog is opened
                // on its General tab.
                var control = new GlobalSettings(ServiceProvider, GlobalSettings.Tab.General);

                var result =
                   _windowService.ShowDialogCentered(
                       control,
                       WindowCategory.Organization,
                       null
                   );

                if (result.GetValueOrDefault() == true)
                {
                    UpdateStepNameTemplate();
                }
            }
        }

        private void DeploymentLocations_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            var offlineDeploymentType = DeploymentLocations.EditValue<SdkMessageProcessingStep_SupportedDeployment>();

            // Offline deployment is treated as synchronous only, so picking Both or OfflineOnly
            // switches the mode; that in turn runs ExecutionMode_EditValueChanged.
            if(offlineDeploymentType == SdkMessageProcessingStep_SupportedDeployment.Both ||
                offlineDeploymentType == SdkMessageProcessingStep_SupportedDeployment.MicrosoftDynamics365ClientForOutlookOnly)
            {
                ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Synchronous;
            }

            // Validation runs after any mode change that this handler triggered.
            UpdateClosingButtonsEnabled();

        }

        /// <summary>
        /// Requires exactly one selected entity. It loads that entity's full metadata, opens the
        /// attribute picker with the current image attributes, and when the dialog returns true
        /// stores the chosen logical names and shows their display names.
        /// </summary>
        private async void ImageFilteringAttributes_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            var entities = EntitiesGrid.SelectedItems?.Cast<GridRow<EntityMetadata>>();

            // Attribute pickers need exactly one entity; with more or none the click does nothing.
            if (entities?.Count() == 1)
            {
                var entity = entities.Single().Value;

                // The grid holds only metadata headers, so the attribute list is fetched for this
                // one logical name.
                var entityMetaData = (await _organizationMetadataProvider.GetEntityMetadataAsync(new List<string>() { entity.LogicalName }, false))
                    .FirstOrDefault();


                var control = new EntityFilteringAttributes(entityMetaData, _selectedImageFilteringAttributes, _lcid);

                var result =
                   _windowService.ShowDialogCentered(
                       control,
                       WindowCategory.Organization,
                       null
                   );

                if (result.GetValueOrDefault() == true)
                {
                    _selectedImageFilteringAttributes = control.SelectedAttributes;

                    // Display names follow the order of the metadata attributes, not the order in
                    // which they were picked. Logical names that match no attribute are kept in
                    // the selection but not shown.
                    ImageFilteringAttributes.Text = String.Join(", ", entityMetaData.Attributes.Where(x => _selectedImageFilteringAttributes.Contains(x.LogicalName)).Select(x => x.GetDisplayName(_lcid)));
                }
            }
        }

        /// <summary>
        /// Same flow as the image attribute picker, but it fills the step's own filtering
        /// attributes. This field is shown only for a single Update message on a single entity.
        /// </summary>
        private async void FilteringAttributes_DefaultButtonClick(object sender, RoutedEventArgs e)
        {
            var entities = EntitiesGrid.SelectedItems?.Cast<GridRow<EntityMetadata>>();

            if (entities?.Count() == 1)
            {
                var entity = entities.Single().Value;

                // An additional guard against a row without a value before the metadata lookup.
                if (entity != null)
                {
                    var entityMetaData = (await _organizationMetadataProvider.GetEntityMetadataAsync(new List<string>() { entity.LogicalName }, false))
                    .FirstOrDefault();


                    var control = new EntityFilteringAttributes(entityMetaData, _selectedEntityFilteringAttributes, _lcid);

                    var result =
                       _windowService.ShowDialogCentered(
                           control,
                           WindowCategory.Organization,
                           null
                       );

                    if (result.GetValueOrDefault() == true)
                    {
                        _selectedEntityFilteringAttributes = control.SelectedAttributes;

                        FilteringAttributes.Text = String.Join(", ", entityMetaData.Attributes.Where(x => _selectedEntityFilteringAttributes.Contains(x.LogicalName)).Select(x => x.GetDisplayName(_lcid)));
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors ExecutionMode_EditValueChanged: a stage before PostOperation combined with
        /// Asynchronous mode is resolved by changing the mode.
        /// </summary>
        private void ExecutionPipelineDropdown_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            var stage = ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage>();
            var executionMode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>();

            // An earlier stage cannot be asynchronous, so the mode is switched to synchronous
            // rather than changing the chosen stage.
            if (stage < SdkMessageProcessingStep_Stage.PostOperation &&
                executionMode == SdkMessageProcessingStep_Mode.Asynchronous)
            {
                ExecutionMode.EditValue = SdkMessageProcessingStep_Mode.Synchronous;
            }

            UpdateClosingButtonsEnabled();
        }

        /// <summary>
        /// Image name is required while visible, so each edit can change the form's validity.
        /// </summary>
        private void ImageName_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            UpdateClosingButtonsEnabled();
        }

        /// <summary>
        /// Image alias is required while visible, so each edit can change the form's validity.
        /// </summary>
        private void ImageEntityAlias_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            UpdateClosingButtonsEnabled();
        }

        /// <summary>
        /// Shared comparer for both grids. Setting Handled to true makes the grid use Result
        /// instead of its own comparison. For example, a selected row "Zeta" sorts before an
        /// unselected row "Alpha", and two unselected rows "alpha" and "Beta" compare by name with
        /// case ignored.
        /// </summary>
        private void Grid_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            e.Handled = true;

            var grid = sender as GridControl;
            var thisRow = grid.GetRowByListIndex(e.ListSourceRowIndex1) as GridRow;
            var otherRow = grid.GetRowByListIndex(e.ListSourceRowIndex2) as GridRow;


            // Selected rows sort ahead of unselected ones; within each group rows sort by display
            // name, ignoring case.
            bool isThisSelected = grid.SelectedItems.Contains(thisRow);
            bool isOtherSelected = grid.SelectedItems.Contains(otherRow);

            if (isThisSelected && !(isOtherSelected))
            {
                e.Result = -1;
            }
            else if (!(isThisSelected) && isOtherSelected)
            {
                e.Result = 1;
            }
            else
            {
                e.Result = String.Compare(thisRow.DisplayName, otherRow.DisplayName, true);
            }
        }

        /// <summary>
        /// Shared filter for both grids. A row left unhandled falls back to the grid's normal
        /// filtering, so only rows outside the allowed list are hidden here.
        /// </summary>
        private void Grid_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            var grid = sender as GridControl;
            var row = grid.GetRowByListIndex(e.ListSourceRowIndex);

            // Selected rows always stay visible even if they fall outside the allowed list, so a
            // selection is never hidden by the other grid's choice.
            if (grid.SelectedItems.Contains(row))
            {
                e.Handled = true;
                e.Visible = true;
                return;
            }

            if (grid == SdkMessagesGrid)
            {
                // A null allowed list hides every row; it is set during setup before the grids get
                // their items.
                if (!(_allowableSdkMessages?.Contains<object>(row) ?? false))
                {
                    e.Handled = true;
                    e.Visible = false;
                    return;
                }
            }
            else if (grid == EntitiesGrid) 
            { 
                if (!(_allowableEntities?.Contains<object>(row) ?? false))
                {
                    e.Handled = true;
                    e.Visible = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs for either grid. It re-sorts the grid so selected rows move up, recomputes what the
        /// other grid allows, updates the dependent section visibility, and revalidates the form.
        /// </summary>
        private void Grid_SelectionChanged(object sender, GridSelectionChangedEventArgs e)
        {
            var grid = sender as GridControl;
            // Re-sorting moves selected rows to the top, so the scroll position is saved and
            // restored and the current item reset to the top visible row to keep the view from
            // jumping.
            var topIndex = grid.View.TopRowIndex;
            grid.SortBy(nameof(GridRow.DisplayName));
            grid.View.TopRowIndex = topIndex;
            var rowHandle = grid.GetRowHandleByVisibleIndex(topIndex);
            grid.CurrentItem = grid.GetRow(rowHandle);

            // An entity change limits the allowed messages and affects image attributes. A message
            // change limits the allowed entities and affects which image options exist.
            if (grid == EntitiesGrid)
            {
                // A change in one grid changes the allowed rows of the other, so that other grid
                // is re-sorted to reapply its custom sort and filter.
                UpdateValidEntities();
                SdkMessagesGrid.SortBy(nameof(GridRow.DisplayName));
                UpdateImageFilteringAttributesVisibility();
            }
            else
            {
                UpdateValidSdkMessages();
                EntitiesGrid.SortBy(nameof(GridRow.DisplayName));
                UpdateImageConfigurationVisibility();
            }

            // Called for both grids, because the Update-on-one-entity condition depends on both
            // selections.
            UpdateFilteringAttributesVisibility();

            UpdateClosingButtonsEnabled();
        }

        /// <summary>
        /// Recomputes which message rows the messages grid allows from the selected entities. With
        /// no entity selected, every message is allowed again.
        /// </summary>
        private void UpdateValidEntities()
        {
            var selectedEntities =
                EntitiesGrid
                .SelectedItems?.Cast<GridRow<EntityMetadata>>()
                .Select(x => x.Value)
                .ToList();

            // SelectedItems is accessed with ?., but a null result would make selectedEntities
            // null here and Any would throw.
            if (selectedEntities.Any())
            {
                var sdkMessages = _sdkMessages;

                // For example, suppose Create has filters for account and contact, Update for
                // account only, and Merge for contact only. Selecting account and contact keeps
                // Create and Update after the first pass, and only Create after the second.
                foreach (var entity in selectedEntities)
                {
                    // Narrows the message list once per selected entity, so only messages with a
                    // filter for every selected entity remain. Example: entities A and B keep
                    // messages filtering both A and B.
                    sdkMessages =
                        sdkMessages.Intersect(
                            sdkMessages.Where(x => x.Value.SdkMessageFilters.Any(y => y.PrimaryObjectTypeCode == entity.LogicalName))
                        )
                        .ToList();
                }

                // Rows not in this list are hidden by Grid_CustomRowFilter unless already
                // selected.
                _allowableSdkMessages = sdkMessages;
            }
            else
            {
                _allowableSdkMessages = _sdkMessages;
            }
        }

        /// <summary>
        /// Recomputes which entity rows the entities grid allows from the selected messages. With
        /// no message selected, every entity is allowed again.
        /// </summary>
        private void UpdateValidSdkMessages()
        {
            var selectedSdkMessage = 
                SdkMessagesGrid
                .SelectedItems?.Cast<GridRow<SdkMessage>>()
                .ToList();

            // Rows are kept rather than values, because Value is read inside the loop for each
            // message's filters.
            if (selectedSdkMessage.Any())
            {
                var entityMetadatas = _entityMetadatas;

                foreach (var sdkMessage in selectedSdkMessage)
                {
                    // Same narrowing in the other direction: an entity stays only if every
                    // selected message has a filter for it.
                    entityMetadatas =
                        entityMetadatas.Intersect(
                            entityMetadatas.Where(x => sdkMessage.Value.SdkMessageFilters.Any(y => y.PrimaryObjectTypeCode == x.Value.LogicalName))
                        )
                        .ToList();
                }

                _allowableEntities = entityMetadatas;
            }
            else
            {
                _allowableEntities = _entityMetadatas;
            }
        }

        private void UpdateFilteringAttributesVisibility()
        {
            // Filtering attributes apply only to a single Update message on a single entity;
            // otherwise any earlier choice is cleared so it cannot leak into the step config.
            var sdkMessageNames = (SdkMessagesGrid.SelectedItems?.Cast<GridRow<SdkMessage>>().Select(x => x.Value.Name)).ToList();

            // The name is compared exactly with "Update", and the entity grid must hold exactly
            // one selection.
            if (sdkMessageNames.Count == 1 &&
                sdkMessageNames.Single() == "Update" &&
                EntitiesGrid.SelectedItems?.Count == 1)
            {
                FilteringAttributesLayoutControl.Visibility = Visibility.Visible;
            }
            else
            {
                FilteringAttributesLayoutControl.Visibility = Visibility.Collapsed;

                // Both the editor text and the stored names are cleared, since
                // GetStepConfigTemplate reads only the stored names.
                FilteringAttributes.EditValue = null;
                _selectedEntityFilteringAttributes = Enumerable.Empty<string>();
            }
        }

        private void UpdateImageFilteringAttributesVisibility()
        {
            // Image attributes need one entity's metadata, so with zero or several entities the
            // choice is cleared.
            if( EntitiesGrid.SelectedItems?.Count == 1)
            {
                // Shown only when one entity is selected and an image counts as checked.
                ImageFilteringAttributesLayoutControl.Visibility = RegisterPostImage || RegisterPreImage ? Visibility.Visible : Visibility.Collapsed;
            }
            else
            {
                ImageFilteringAttributesLayoutControl.Visibility = Visibility.Collapsed;

                ImageFilteringAttributes.EditValue = null;
                _selectedImageFilteringAttributes = Enumerable.Empty<string>();
            }
        }

            /// <summary>
            /// Decides whether images can be registered for the selected messages, and which image
            /// boxes can be used.
            /// </summary>
            private void UpdateImageConfigurationVisibility()
        {
            var sdkMessageNames = (SdkMessagesGrid.SelectedItems?.Cast<GridRow<SdkMessage>>().Select(x => x.Value.Name)).ToList();

            // Images are offered only when every selected message name is in
            // PluginHelper.ValidSdkMessageNamesForImages.
            var sameSdkMessagesSelected = sdkMessageNames.Except(PluginHelper.ValidSdkMessageNamesForImages).Count() == 0;

            // Also collapses for service endpoint steps and when no message is selected. Once the
            // group is hidden, RegisterPreImage and RegisterPostImage report false.
            ImagesLayoutGroup.Visibility =
                !_isServiceEndpointSteps &&
                sdkMessageNames.Any() &&
                sameSdkMessagesSelected ?
                Visibility.Visible :
                Visibility.Collapsed;

            if (ImagesLayoutGroup.Visibility == Visibility.Visible)
            {
                // With several messages both checkboxes are enabled; GetRegistrationConfigs drops
                // or narrows the image per message instead.
                if (sdkMessageNames.Count == 1)
                {
                    var messageName = sdkMessageNames.Single();

                    if (messageName == "Create")
                    {
                        // A Create step has no pre image, so the box is cleared and locked; Delete
                        // has no post image likewise.
                        RegisterPreImageCheckBox.IsChecked = false;
                        RegisterPreImageCheckBox.IsEnabled = false;
                    }
                    else
                    {
                        RegisterPreImageCheckBox.IsEnabled = true;
                    }

                    if (messageName == "Delete")
                    {
                        RegisterPostImageCheckBox.IsChecked = false;
                        RegisterPostImageCheckBox.IsEnabled = false;
                    }
                    else
                    {
                        RegisterPostImageCheckBox.IsEnabled = true;
                    }
                }
                else
                {
                    RegisterPostImageCheckBox.IsEnabled = true;
                    RegisterPreImageCheckBox.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Snapshot of the shared step settings read from the form. Ids, the message, the filter,
        /// the name and the secure config link are filled in for each clone in
        /// GetRegistrationConfigs.
        /// </summary>
        private PluginStepRegistrationConfig GetStepConfigTemplate()
        {
            // DeleteAsyncOperationAfterCompletion is taken only while its item is visible, which
            // is only in asynchronous mode. ExecutingUserId is null when no user is picked.
            // FilteringAttributes is a comma-joined list with no spaces, or null when empty.
            // int.Parse throws if the spin text is not an integer.
            var stepConfigTemplate =
                new PluginStepRegistrationConfig()
                {
                    DeleteAsyncOperationAfterCompletion = DeleteAsyncOperationLayoutItem.Visibility == Visibility.Visible ? 
                            DeleteAsyncOperation.IsChecked.GetValueOrDefault() : 
                            false,
                    DeploymentType = DeploymentLocations.EditValue<SdkMessageProcessingStep_SupportedDeployment>(),
                    Description = Description.EditValue<string>(),
                    ExecutingUserId = ExecutingUser.EditValue == null ? default(Guid?) : ExecutingUser.EditValue<User>().UserId,
                    ExecutionOrder = int.Parse(ExecutingOrderSpin.Text),
                    FilteringAttributes = _selectedEntityFilteringAttributes.Any() ? String.Join(",", _selectedEntityFilteringAttributes) : null,
                    Mode = ExecutionMode.EditValue<SdkMessageProcessingStep_Mode>(),
                    Stage = ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage>(),
                    UnsecureConfig = UnsecureInformation.EditValue<string>()
                };

            return stepConfigTemplate;
        }

        /// <summary>
        /// Returns null when neither image counts as checked, so no image is created. Otherwise the
        /// checked boxes decide the type: both give Both, pre only gives PreImage, and post only
        /// gives PostImage.
        /// </summary>
        private PluginStepImageRegistrationConfig GetImageConfigTemplate()
        {
            if (RegisterPostImage || RegisterPreImage)
            {
                var imageConfigTemplate =
                    new PluginStepImageRegistrationConfig()
                    {
                        Name = ImageName.EditValue<string>(),
                        EntityAlias = ImageEntityAlias.EditValue<string>(),
                        FilteringAttributes = _selectedImageFilteringAttributes.Any() ? String.Join(",", _selectedImageFilteringAttributes) : null,
                        ImageType =
                            RegisterPostImage && RegisterPreImage ?
                            SdkMessageProcessingStepImage_ImageType.Both :
                            (RegisterPreImage ?
                                SdkMessageProcessingStepImage_ImageType.PreImage :
                                SdkMessageProcessingStepImage_ImageType.PostImage)
                    };

                return imageConfigTemplate;
            }

            return null;
        }

        /// <summary>
        /// Returns a new secure config holding the entered text, or null so that steps get no
        /// SecureConfigId.
        /// </summary>
        private PluginStepSecureConfigurationRegistrationConfig GetSecureConfigTemplate()
        {
            var secureInformation = SecureInformation.EditValue<string>();

            // Whitespace-only secure text counts as empty and creates no secure config.
            if (!string.IsNullOrWhiteSpace(secureInformation))
            {
                return
                    new PluginStepSecureConfigurationRegistrationConfig()
                    {
                        SecureConfiguration = SecureInformation.EditValue<string>()
                    };
            }

            return null;
        }

        /// <summary>
        /// Each check can only clear isValid, so all of them run and the event is raised once with
        /// the combined result.
        /// </summary>
        private void UpdateClosingButtonsEnabled()
        {
            bool isValid = true;

            // Name and alias are required only while their fields are visible; a message must be
            // selected and an execution order set.
            if (ImagesLayoutGroup.Visibility == Visibility.Visible)
            {
                if (ImageNameLayoutControl.Visibility == Visibility.Visible &&
                    string.IsNullOrWhiteSpace(ImageName.EditValue<string>()))
                {
                    isValid = false;
                }

                if (ImageEntityAliasLayoutControl.Visibility == Visibility.Visible &&
                    string.IsNullOrWhiteSpace(ImageEntityAlias.EditValue<string>()))
                {
                    isValid = false;
                }
            }

            // Checks EditValue for null, whereas GetStepConfigTemplate parses the spin's Text.
            if(ExecutingOrderSpin.EditValue == null)
            {
                isValid = false;
            }

            // Messages are required and entities are optional, because a step can be registered
            // for a message alone.
            if ((SdkMessagesGrid.SelectedItems?.Count ?? 0) == 0)
            {
                isValid = false;
            }

            IsValidConfigChanged?.Invoke(this, isValid);
        }

        /// <summary>
        /// Needs the plugin type item to have a Parent whose Config holds the step, image and
        /// secure config lists.
        /// </summary>
        private void AddConfigsToTreelist(PluginTypeTreelistItem pluginTypeTreelistItem, PluginStepRegistrationConfig stepConfig, PluginStepImageRegistrationConfig imageConfig, PluginStepSecureConfigurationRegistrationConfig secureConfig)
        {
            // Adds the step to the tree and to the parent's config lists without contacting the
            // server; the image and secure config go into their own lists and only the image gets
            // a tree node.
            var pluginStepItem = new PluginStepTreelistItem(stepConfig);

            pluginTypeTreelistItem.Children.Add(pluginStepItem);

            pluginTypeTreelistItem.Parent.Config.StepConfigs.Add(stepConfig);

            if (imageConfig != null)
            {
                pluginStepItem.Children.Add(new PluginStepImageTreelistItem(imageConfig));
                pluginTypeTreelistItem.Parent.Config.ImageConfigs.Add(imageConfig);
            }

            if (secureConfig != null)
            {
                pluginTypeTreelistItem.Parent.Config.SecureConfigs.Add(secureConfig);
            }
        }

        /// <summary>
        /// Creates the secure config, then the step, then the image, in that order. Each id
        /// returned by the mediator is written back onto its entity. The step node is added to the
        /// tree, and the image node goes under the step node.
        /// </summary>
        private async Task RegisterConfigsAddToTreelistAsync(PluginTreeListItemBase parentTreelistItem, Core.Mediator.IMediator mediator, PluginStepRegistrationConfig stepConfig, PluginStepImageRegistrationConfig imageConfig, PluginStepSecureConfigurationRegistrationConfig secureConfig)
        {
            // Each step gets its own progress scope on the overlay, which is disposed when the
            // step and its image are done or when a create throws.
            using (var progress = await Overlay.BeginReportProgressAsync("Registering the step: " + stepConfig.Name))
            {
                // The secure config is created before the step so its id exists when the step
                // entity references it.
                if (secureConfig != null)
                {
                    var secureConfigEntity = secureConfig.ToEntity();
                    secureConfigEntity.SdkMessageProcessingStepSecureConfigId =
                        await mediator.Send(new CreateEntityRequest(progress, secureConfigEntity));
                }

                // The step is created before the image because the image entity refers to the
                // step.
                var stepEntity = stepConfig.ToEntity();
                stepEntity.SdkMessageProcessingStepId =
                    await mediator.Send(new CreateEntityRequest(progress, stepEntity));

                PluginStepTreelistItemBase 
                    pluginStepTreelistItem = null;

                // Only plugin types and service endpoints are handled; for any other parent type
                // pluginStepTreelistItem stays null.
                if (parentTreelistItem is PluginTypeTreelistItem)
                {
                    pluginStepTreelistItem = new PluginStepTreelistItem(stepEntity);
                }
                else if (parentTreelistItem is ServiceEndpointTreelistItem)
                {
                    pluginStepTreelistItem = new ServiceEndpointStepTreelistItem(stepEntity);
                }

                // The step node is added before the image is created. If the image create throws,
                // the step stays in the tree and the caller records the failure under this pair.
                parentTreelistItem.Children.Add(pluginStepTreelistItem);

                if (imageConfig != null)
                {
                    await progress.ReportProgressAsync("Registering the image: " + stepEntity.Name + " - " + imageConfig.Name);
                    var imageEntity = imageConfig.ToEntity();
                    imageEntity.SdkMessageProcessingStepImageId =
                        await mediator.Send(new CreateEntityRequest(progress, imageEntity));

                    // The image node uses the created entity, which carries the id returned by the
                    // server.
                    pluginStepTreelistItem.Children.Add(new PluginStepImageTreelistItem(imageEntity));
                }
            }
        }

        
        /// <summary>
        /// Builds the configs for one message and optional entity. The step config is always
        /// returned. The image config is null when there is no template or when the message cannot
        /// have that image, and the secure config is null when there is no template.
        /// </summary>
        private (
            PluginStepRegistrationConfig stepConfig, 
            PluginStepImageRegistrationConfig imageConfig, 
            PluginStepSecureConfigurationRegistrationConfig secureConfig
        ) GetRegistrationConfigs(
            PluginStepRegistrationConfig stepTemplate,
            PluginStepImageRegistrationConfig imageTemplate,
            PluginStepSecureConfigurationRegistrationConfig secureConfigTemplate,
            SdkMessage sdkMessage,
            EntityMetadata entityMetadata = null)
        {

            PluginStepSecureConfigurationRegistrationConfig secureConfig = null;
            if (secureConfigTemplate != null)
            {
                // Every step gets its own secure config clone with a new id, so steps never share
                // one secure config record.
                secureConfig = secureConfigTemplate.CloneWithNewId();
            }

            // Each message/entity pair gets its own clone with a fresh id, so the shared template
            // is never mutated between iterations and the image config can point at this clone's
            // id.
            var stepConfig = stepTemplate.CloneWithNewId();
            // The message id comes from the loop's message, not from the template, which carries
            // no message.
            stepConfig.SdkMessageId = sdkMessage.SdkMessageId;
            // Set after the secure config is cloned so the step links to the new secure config's
            // id, not the template's; null when no secure configuration was entered.
            stepConfig.SecureConfigId = secureConfig?.Id;

            // With no entity the filter id stays null, so the step is registered for the message
            // alone; with an entity the first filter whose PrimaryObjectTypeCode matches its
            // logical name is used, and if none matches the id is also null.
            var filter = entityMetadata == null ? null : sdkMessage.SdkMessageFilters.FirstOrDefault(x => x.PrimaryObjectTypeCode == entityMetadata.LogicalName);
            stepConfig.SdkMessageFilterId = filter?.SdkMessageFilterId;

            // The name is built after SdkMessageId and filter are set, but stage and mode are read
            // from the dropdowns rather than from the template, so they reflect the form at call
            // time.
            stepConfig.Name =
                PluginStepNameHelper.GetStepNameFromTemplate(
                    _pluginSettings,
                    _localizationProvider.LocalizationInfo.Culture.LCID,
                    null,
                    sdkMessage,
                    entityMetadata,
                    null,
                    stepConfig.EventHandler?.ToEntityReference(),
                    ExecutionPipelineDropdown.EditValue<SdkMessageProcessingStep_Stage?>(),
                    ExecutionMode.EditValue<SdkMessageProcessingStep_Mode?>()
                );

            PluginStepImageRegistrationConfig imageConfig = null;
            if (imageTemplate != null)
            {
                bool registerImage = true;
                // Starts from the template's type and is changed only by the Create and Delete
                // cases below. Any other message name keeps the template type unchanged.
                var imageType = imageTemplate.ImageType;
                // Create has no pre image and Delete has no post image, so a pre-only image on
                // Create or a post-only image on Delete is dropped, and "Both" is narrowed to the
                // one side that exists. Example: Create with Both becomes PostImage, Delete with
                // Both becomes PreImage.
                if (sdkMessage.Name == "Create"
                    && imageTemplate.ImageType == SdkMessageProcessingStepImage_ImageType.PreImage)
                {
                    registerImage = false;
                }
                else if (sdkMessage.Name == "Create"
                    && imageTemplate.ImageType == SdkMessageProcessingStepImage_ImageType.Both)
                {
                    imageType = SdkMessageProcessingStepImage_ImageType.PostImage;
                }
                else if (sdkMessage.Name == "Delete"
                    && imageTemplate.ImageType == SdkMessageProcessingStepImage_ImageType.PostImage)
                {
                    registerImage = false;
                }
                else if (sdkMessage.Name == "Delete"
                    && imageTemplate.ImageType == SdkMessageProcessingStepImage_ImageType.Both)
                {
                    imageType = SdkMessageProcessingStepImage_ImageType.PreImage;
                }

                if (registerImage)
                {
                    imageConfig = imageTemplate.CloneWithNewId();
                    // The narrowed type is written onto the clone, so the shared template keeps
                    // its original type for the next message.
                    imageConfig.ImageType = imageType;
                    // Ties the image to this step's cloned id, so it must run after stepConfig is
                    // cloned above.
                    imageConfig.PluginStepId = stepConfig.Id;
                    // The message property name comes from PluginHelper, based on the message name
                    // and the entity's logical name, which is null when no entity is selected.
                    imageConfig.MessagePropertyName =
                        PluginHelper.GetMessagePropertyName(sdkMessage.Name, entityMetadata?.LogicalName);
                }
            }

            // The caller sets PluginTypeId or EventHandler on the returned step config before it
            // is used.
            return (stepConfig, imageConfig, secureConfig);
        }
    }
}
