/*
 * Shows a question dialog with four choices. The second constructor sets the title and description
 * text, and each button stores its choice in Result, sets DialogResult to true and closes the
 * window.
 */
using System.Windows;
using ZenveVik.Logic.Models;

namespace ZenveVik.UI.Wpf.Forms
{
    /// <summary>
    /// Interaction logic for YesNoToAll.xaml
    /// </summary>
    public partial class YesNoToAll
    {
        public YesNoToAll()
        {
            //-- Initialize control.
            InitializeComponent();
        }

        public YesNoToAll(string title, string description) : this()
        {
            Title = title;
            Description.Text = description;
        }

        public YesNoToAllResult Result { get; private set; }

        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            Result = YesNoToAllResult.Yes;
            // DialogResult is true for every button, so callers must read Result to tell the
            // choices apart. Closing the window any other way leaves Result unset.
            DialogResult = true;
            Close();
        }

        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            Result = YesNoToAllResult.No;
            DialogResult = true;
            Close();
        }

        private void YesToAllButton_Click(object sender, RoutedEventArgs e)
        {
            Result = YesNoToAllResult.YesToAll;
            DialogResult = true;
            Close();
        }

        private void NoToAllButton_Click(object sender, RoutedEventArgs e)
        {
            Result = YesNoToAllResult.NoToAll;
            DialogResult = true;
            Close();
        }
    }
}
