using DevExpress.Xpf.Controls;

namespace ZenveVik.UI.Wpf.Extensions;

public static class WizardExtensions
{
    /// <summary>
    /// The page the wizard shows; null when nothing is selected.
    /// </summary>
    public static WizardPage SelectedPage(this Wizard wizard) => wizard.SelectedItem as WizardPage;
}
