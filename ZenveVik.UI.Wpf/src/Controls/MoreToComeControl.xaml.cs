/*
 * Code-behind for a control with an overlay whose hyperlinks open their target address through
 * Process.Start when clicked.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Documents;
using DevExpress.Xpf.Core;

namespace ZenveVik.UI.Wpf.Controls
{
    public partial class MoreToComeControl : ControlWithOverlay
    {
        public MoreToComeControl()
        {
            InitializeComponent();
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Expects the sender to be a Hyperlink with NavigateUri set.
            Process.Start((sender as Hyperlink).NavigateUri.ToString());
        }
    }
}
