/*
 * A UserControl that looks up its default style under its own type rather than UserControl's, so a
 * theme style keyed to ThemedSeparator defines its look.
 */
namespace ZenveVik.UI.Wpf.Controls;

using System.Windows;
using System.Windows.Controls;

public class ThemedSeparator : UserControl
{
    static ThemedSeparator()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
                                                 typeof(ThemedSeparator),
                                                 new FrameworkPropertyMetadata(typeof(ThemedSeparator)));
    }
}
