/*
 * Hosts a control that registers plugin steps for a service endpoint. SetupWindow stores the
 * endpoint item, the control is set up when the window loads, and the register button hands the
 * stored item to the control's registration call inside the closing logic. Each validity change
 * the control reports sets whether the first form button is enabled. SetupWindow has to run before
 * registering, because the stored item is passed on as it is.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Controls;
using ZenveVik.UI.Wpf.Extensions;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.Forms;

public partial class ServiceEndpointPluginStepRegistrationMultiple
{
    /// <summary>
    /// Stays null until SetupWindow is called; RegisterSteps_Clicked passes it on without checking.
    /// </summary>
    private ServiceEndpointTreelistItem? _serviceEndpointTreelistItem;
    
    public ServiceEndpointPluginStepRegistrationMultiple() => InitializeComponent();

    /// <summary>
    /// ActivatorUtilities builds the form through this constructor rather than the parameterless
    /// one.
    /// </summary>
    [ActivatorUtilitiesConstructor]
    public ServiceEndpointPluginStepRegistrationMultiple(IOrganizationServiceProvider serviceProvider) : base(serviceProvider) => InitializeComponent();

    /// <summary>
    /// Set up the window before it is Shown.
    /// </summary>
    /// <param name="serviceEndpointTreelistItem"></param>
    public void SetupWindow(ServiceEndpointTreelistItem serviceEndpointTreelistItem) => this._serviceEndpointTreelistItem = serviceEndpointTreelistItem;
    
    protected override async Task OnLoadedAsync(ProgressOperation progress) 
        => await this.RegisterMultipleControl.SetupControlAsync(progress, true);

    private async void RegisterSteps_Clicked(object sender, CancelEventArgs e) 
        => await this.ExecuteClosingLogicSafelyAsync(async progress =>
        {
            await this.RegisterMultipleControl.RegisterServiceEndpointStepsAsync(progress, this._serviceEndpointTreelistItem);
        });

    /// <summary>
    /// Copies the latest validity flag from the control onto the first button's enabled state.
    /// </summary>
    private void RegisterMultipleControl_IsValidConfigChanged(object sender, bool e) => this.FormButtons.Button1IsEnabled = e;
}
