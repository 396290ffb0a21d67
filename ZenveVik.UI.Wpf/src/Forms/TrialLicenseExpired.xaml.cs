/*
 * Window whose code only loads its XAML-defined content.
 */
using System.Windows;
using ZenveVik.Core.Progress;

namespace ZenveVik.UI.Wpf.Forms;

public partial class TrialLicenseExpired
{
    public TrialLicenseExpired() => InitializeComponent();
}
