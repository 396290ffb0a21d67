/*
 * Edits the settings of a plugin assembly already registered in Dynamics 365 that has no local
 * project. The constructor derives a config from the tree item's entity, used for its id. Loading
 * fetches the header by that id, replaces the config with the server's values and binds it to the
 * details control. Saving pushes the control's edits back into that config, sends an update and
 * reloads the header into the tree item.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Xrm.Sdk;
using System;
using System.Threading.Tasks;
using ZenveVik.Common.Data;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;
using ZenveVik.UI.Wpf.Models;
using ZenveVik.Core.Mediator;
using ZenveVik.Core.Progress;
using ZenveVik.Common.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for PluginAssemblyRegistrationNonLocalAssembly.xaml
    /// </summary>
    public partial class PluginAssemblyRegistrationNonLocalAssembly : WindowWithOverlay
    {
        private readonly IPluginRepository _pluginRepository;

        private readonly PluginAssemblyTreeListItem _pluginAssemblyTreeListItem;

        /// <summary>
        /// Not readonly because OnLoadedAsync replaces it with the config built from the freshly
        /// fetched header.
        /// </summary>
        private PluginAssemblyRegistrationConfig _pluginAssemblyRegistrationConfig;

        public PluginAssemblyRegistrationNonLocalAssembly()
        {
            InitializeComponent();
        }

        internal PluginAssemblyRegistrationNonLocalAssembly(IOrganizationServiceProvider serviceProvider,
                                                            PluginAssemblyTreeListItem pluginAssemblyTreeListItem) : base(serviceProvider)
        {
            InitializeComponent();
            _pluginRepository = serviceProvider.GetRequiredService<IPluginRepository>();
            _pluginAssemblyRegistrationConfig = pluginAssemblyTreeListItem.Entity.ToConfig();
            _pluginAssemblyTreeListItem = pluginAssemblyTreeListItem;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await progress.ReportProgressAsync("Loading the plugin assembly...");

            var pluginAssembly = await _pluginRepository.FindPluginAssemblyHeaderByIdAsync(_pluginAssemblyRegistrationConfig.Id);

            if (pluginAssembly is null)
            {
                // There is no fallback here: without a registered record, the window has nothing
                // to edit.
                throw new Exception($"Unable to find a registered assembly with an id of '{_pluginAssemblyRegistrationConfig.Id}'");
            }

            _pluginAssemblyRegistrationConfig = pluginAssembly.ToConfig();
            PluginAssemblyDetails.SetPluginAssemblyRegistrationConfig(ServiceProvider, _pluginAssemblyRegistrationConfig);
            Title += $": {pluginAssembly.Name}";
        }

        private async void OkCancelButtonFooter_OkButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(SaveAssembly, "Updating the assembly in D365...");

            async Task SaveAssembly(ProgressOperation progress)
            {
                PluginAssemblyDetails.UpdatePluginAssemblyRegistrationConfig();

                // Only these five attributes are set on the update entity, so any other config
                // values are not sent.
                var pluginAssembly = new PlugInAssembly
                {
                    PluginAssemblyId = _pluginAssemblyRegistrationConfig.Id,
                    Description = _pluginAssemblyRegistrationConfig.Description,
                    IsolationMode = _pluginAssemblyRegistrationConfig.IsolationMode,
                    Path = _pluginAssemblyRegistrationConfig.PathNameOnServer,
                    SourceType = _pluginAssemblyRegistrationConfig.SourceType
                };

                var mediator = ServiceProvider.GetRequiredService<IMediator>();

                await mediator.Send(new UpdateEntityRequest(progress, pluginAssembly));

                if (_pluginAssemblyTreeListItem is not null)
                {
                    // The tree item is refreshed from the server rather than from the local
                    // entity, so it shows what D365 stored.
                    _pluginAssemblyTreeListItem.Entity = await _pluginRepository.GetPluginAssemblyHeaderAsync(pluginAssembly.PluginAssemblyId);
                }
            }
        }
    }
}
