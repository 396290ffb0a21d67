using System.Windows.Controls;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for D365ToolsControl.xaml: the D365 tools tool window, one tab a tool.
    /// The tools take their service provider from the host of this control.
    /// </summary>
    public partial class D365ToolsControl : UserControl
    {
        public enum TabType
        {
            PluginRegistrations,
            TableSecurity
        }

        public D365ToolsControl()
        {
            InitializeComponent();
        }

        public void ShowTab(TabType tab)
        {
            Tabs.SelectedItem = tab == TabType.TableSecurity ? TableSecurityTab : PluginRegistrationsTab;
        }
    }
}
