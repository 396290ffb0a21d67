/*
 * A form that creates several plugin steps at once for one plugin type through a register-multiple
 * control. When the form loads, the control is set up with the project of the type's parent. One
 * handler creates step configs and the other registers the steps, each inside the base form's
 * closing logic. Both buttons follow the validity the control reports.
 */
using System.ComponentModel;
using System.Threading.Tasks;

using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    public partial class PluginStepRegistrationMultiple
    {
        private readonly PluginTypeTreelistItem _pluginTypeTreelistItem;
        private readonly Project _project;

        public PluginStepRegistrationMultiple()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads pluginTypeTreelistItem.Parent.Project, so the item must have a parent.
        /// </summary>
        internal PluginStepRegistrationMultiple(IOrganizationServiceProvider serviceProvider, PluginTypeTreelistItem pluginTypeTreelistItem) : base(serviceProvider)
        {
            InitializeComponent();
            _pluginTypeTreelistItem = pluginTypeTreelistItem;
            _project = pluginTypeTreelistItem.Parent.Project;
        }

        protected override async Task OnLoadedAsync(ProgressOperation progress)
        {
            await RegisterMultipleControl.SetupControlAsync(progress, false, _project);
        }

        private async void SaveSteps_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                await RegisterMultipleControl.CreateStepConfigsAsync(_pluginTypeTreelistItem);
            });
        }

        private async void RegisterSteps_Clicked(object sender, CancelEventArgs e)
        {
            await ExecuteClosingLogicSafelyAsync(async (progress) =>
            {
                await RegisterMultipleControl.RegisterStepsAsync(progress, _pluginTypeTreelistItem);
            });
        }

        /// <summary>
        /// Both buttons are enabled or disabled together from the validity flag the control raises.
        /// </summary>
        private void RegisterMultipleControl_IsValidConfigChanged(object? sender, bool e)
        {
            FormButtons.Button1IsEnabled = e;
            FormButtons.Button2IsEnabled = e;
        }
    }
}
