namespace ZenveVik.UI.Wpf.Controls;

/// <summary>
/// Interaction logic for PluginRegistrationControl.xaml
/// </summary>
public partial class PluginRegistrationControl : ControlWithOverlay
{
}
