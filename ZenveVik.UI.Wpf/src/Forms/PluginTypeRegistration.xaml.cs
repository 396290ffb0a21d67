/*
 * An edit form for a plugin or workflow type that works from whichever source the tree item
 * carries: a registered entity, a saved config or type info. SetupForm stores the item, and
 * OnLoadedAsync turns that source into a PluginTypeRegistrationConfig and fills the control. One
 * button handler writes the edited config back: it updates a registered type through the mediator,
 * or turns type info into a config, then lists the config under the parent and saves the file. The
 * other button handler runs the registration actions that the helper collects for the item.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;

using ZenveVik.Common.Data;
using ZenveVik.Common.Extensions;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.UI.Wpf.Services;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginTypeRegistration
    {
        private readonly IPluginRepository _pluginRepository;
        private readonly IMediator _mediator;
        private readonly PluginRegistrationTreelistItemHelper _pluginRegistrationTreelistItemHelper;

        /// <summary>
        /// Null until SetupForm runs. If it is still null at load, all three source checks fail and
        /// OnLoadedAsync throws NotSupportedException.
        /// </summary>
        private PluginTypeTreelistItem? _pluginTypeTreelistItem;
        /// <summary>
        /// Built in OnLoadedAsync and shared by both button handlers, which convert or store this
        /// same instance.
        /// </summary>
        private PluginTypeRegistrationConfig? _pluginTypeRegistrationConfig;

        public PluginTypeRegistration()
        {
            InitializeComponent();
        }

        [ActivatorUtilitiesConstructor]
        public PluginTypeRegistration
        (
            IOrganizationServiceProvider serviceProvider,
            IPluginRepository pluginRepository,
            IMediator mediator,
            PluginRegistrationTreelistItemHelper pluginRegistrationTreelistItemHelper
        ) : base(serviceProvider)
        {
            InitializeComponent();
            _pluginRepository = pluginRepository;
            _mediator = mediator;
            _pluginRegistrationTreelistItemHelper = pluginRegistrationTreelistItemHelper;
        }

        public void SetupForm(PluginTypeTreelistItem pluginTypeTreelistItem)
        {
            _pluginTypeTreelistItem = pluginTypeTreelistItem;

            // This title is provisional; OnLoadedAsync replaces it once the config is resolved.
            if (_pluginTypeTreelistItem.IsWorkflow)
            {
                Title = "Workflow Details";
            }
            else
            {
                Title = "Plugin Details";
            }
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading the plugin type...");

            // Sources are tried in the order Entity, Config, TypeInfo. A registered type therefore
            // wins even when a config also exists, and its config is rebuilt from a fresh
            // repository read rather than from the item's entity.
            if (_pluginTypeTreelistItem?.Entity != null)
            {
                var pluginTypeId = _pluginTypeTreelistItem.Entity.PlugInTypeId;

                var pluginType = await _pluginRepository.GetPluginTypeAsync(pluginTypeId);

                // A type missing from the repository stops loading with an exception that names
                // the id.
                if (pluginType == null)
                {
                    throw new Exception($"Unable to find a plugin type with id: {pluginTypeId}");
                }

                _pluginTypeRegistrationConfig = pluginType.ToConfig();
            }
            else if (_pluginTypeTreelistItem?.Config != null)
            {
                _pluginTypeRegistrationConfig = _pluginTypeTreelistItem.Config;
            }
            else if (_pluginTypeTreelistItem?.TypeInfo != null)
            {
                _pluginTypeRegistrationConfig = _pluginTypeTreelistItem.TypeInfo.ToConfig();
            }
            else
            {
                throw new NotSupportedException("An Entity, Config, or PluginTypeInfo must be supplied.");
            }

            PluginTypeRegistrationControl.SetControlValues(_pluginTypeRegistrationConfig);

            // IsWorkflow is compared with true, so a null flag reads as Plugin.
            var stepType = _pluginTypeRegistrationConfig.IsWorkflow == true ? "Workflow" : "Plugin";

            // Example: an unregistered type with only TypeInfo gives Create Plugin Config as both
            // title and button text. With a stored Config it gives Edit and Update Plugin Config.
            // A registered type gives Edit Plugin and Update Plugin.
            Title = _pluginTypeRegistrationConfig.IsRegisteredInCrm ? $"Edit {stepType}" : _pluginTypeTreelistItem.Config != null ? $"Edit {stepType} Config" : $"Create {stepType} Config";
            FormButtons.SetButton1Text(_pluginTypeRegistrationConfig.IsRegisteredInCrm ? $"Update {stepType}" : _pluginTypeTreelistItem.Config != null ? $"Update {stepType} Config" : $"Create {stepType} Config");



            // Registration is offered only for a type that is available for it, has no entity yet,
            // and whose parent already has a non-empty CRM id; otherwise button 2 keeps its
            // current visibility.
            if (_pluginTypeTreelistItem.IsAvailableForRegistrationInCrm == true
                && _pluginTypeTreelistItem.Entity == null
                && _pluginTypeTreelistItem.Parent.CrmId.IsNotNullOrEmptyGuid())
            {
                FormButtons.SetButton2Text($"Register {stepType}");
                FormButtons.SetButton2Visibility(System.Windows.Visibility.Visible);
            }
        }

        private async void UpdatePluginType_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                // An item with an entity is treated as registered and updated remotely; otherwise
                // only local state changes.
                var isExistingPluginType = _pluginTypeTreelistItem?.Entity != null;

                PluginTypeRegistrationControl.UpdateConfig();

                if (isExistingPluginType)
                {
                    var pluginType = _pluginTypeRegistrationConfig.ToEntity();

                    Overlay.OverlayText = "Updating D365...";
                    await _mediator.Send(new UpdateEntityRequest(progress, pluginType));

                    // The entity is read back after the update, so the tree item holds the stored
                    // copy rather than the one just sent.
                    pluginType = await _pluginRepository.GetPluginTypeAsync(pluginType.PlugInTypeId);
                    _pluginTypeTreelistItem.Entity = pluginType;
                }
                else if (_pluginTypeTreelistItem.TypeInfo != null)
                {
                    // Turning TypeInfo into Config means a later load takes the Config branch and
                    // labels the form as an edit.
                    _pluginTypeTreelistItem.Config = _pluginTypeRegistrationConfig;
                    _pluginTypeTreelistItem.TypeInfo = null;
                }

                // The Contains guard keeps the config from being listed twice under the parent,
                // for example when an existing config was edited.
                if (!_pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Contains(_pluginTypeRegistrationConfig))
                {
                    _pluginTypeTreelistItem.Parent.Config.PluginTypeConfigs.Add(_pluginTypeRegistrationConfig);
                }

                // The file is saved in every branch, including after a remote update.
                await ZenveVikFileProvider.SaveFileAsync(false);
            });
        }

        private async void RegisterPluginType_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                PluginTypeRegistrationControl.UpdateConfig();

                // The item's Config is replaced with the edited config before the actions are
                // collected from the item.
                _pluginTypeTreelistItem.Config = _pluginTypeRegistrationConfig;

                var actions = _pluginRegistrationTreelistItemHelper.CollectRegistrationActions(_pluginTypeTreelistItem, progress);

                // Actions are awaited one at a time, in the order the helper returned them.
                foreach (var action in actions)
                {
                    await action();
                }
            });
        }
    }
}
