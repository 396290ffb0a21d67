// Compile stand-in for DevExpress's WPF wizard (DevExpress.Xpf.Controls; commercial, not served): a plain WPF
// items control and content controls, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Controls
{
    public class Wizard : ItemsControl
    {
        public object SelectedItem { get; set; }
        public bool AllowNext => (SelectedItem as WizardPage)?.AllowNext ?? false;

        public event CancelEventHandler Next;

        public event CancelEventHandler Finish;
    }

    public class WizardPage : ContentControl
    {
        public static readonly DependencyProperty NextPageProperty =
            DependencyProperty.Register(nameof(NextPage), typeof(WizardPage), typeof(WizardPage));

        public WizardPage NextPage
        {
            get => (WizardPage)GetValue(NextPageProperty);
            set => SetValue(NextPageProperty, value);
        }

        public object Header { get; set; }
        public bool AllowNext { get; set; }
        public bool AllowFinish { get; set; }
        public bool AllowCancel { get; set; }
        public bool ShowBack { get; set; }
        public bool ShowFinish { get; set; }
    }

    public class CompletionWizardPage : WizardPage
    {
    }
}
#endif
