/*
 * Window whose only behavior beyond loading is opening a clicked hyperlink's URI through
 * Process.Start. Dependency injection builds it through the service-provider constructor.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Core.Progress;

namespace ZenveVik.UI.Wpf.Forms;

public partial class Upgrade
{
    public Upgrade() => InitializeComponent();
    
    [ActivatorUtilitiesConstructor]
    public Upgrade(IOrganizationServiceProvider organizationServiceProvider) : base(organizationServiceProvider) => InitializeComponent();

    private void Hyperlink_Click(object sender, RequestNavigateEventArgs e) => Process.Start(e.Uri.ToString());
}
