// Compile stand-in for DevExpress's WPF core controls (DevExpress.Xpf.Core; commercial, not served): plain WPF
// controls deriving from the nearest WPF class, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Core
{
    public class ValueChangedEventArgs<T> : System.EventArgs
    {
        public ValueChangedEventArgs(T oldValue, T newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public T OldValue { get; }
        public T NewValue { get; }
    }

    public delegate void ValueChangedEventHandler<T>(object sender, ValueChangedEventArgs<T> e);

    public class ThemedWindow : Window
    {
    }

    public class SimpleButton : Button
    {
    }

    public class RadioButtonList : ListBox
    {
    }

    public class DXWindow : Window
    {
        public enum ButtonParts
        {
            PART_CloseButton
        }
    }

    public class HeaderItemControl : Button
    {
    }

    public static class DXMessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption) =>
            MessageBox.Show(messageBoxText, caption);

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button) =>
            MessageBox.Show(messageBoxText, caption, button);

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon) =>
            MessageBox.Show(messageBoxText, caption, button, icon);

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult) =>
            MessageBox.Show(messageBoxText, caption, button, icon, defaultResult);
    }

    public static class ThemedMessageBox
    {
        public static MessageBoxResult Show(string title, string text, MessageBoxButton button, MessageBoxImage icon) =>
            MessageBox.Show(text, title, button, icon);
    }

    public static class ApplicationThemeHelper
    {
        public static string ApplicationThemeName { get; set; }
    }

    public class ThemeChangedRoutedEventArgs : RoutedEventArgs
    {
    }

    public delegate void ThemeChangedRoutedEventHandler(DependencyObject sender, ThemeChangedRoutedEventArgs e);

    public static class ThemeManager
    {
        public static event ThemeChangedRoutedEventHandler ThemeChanged;

        public static System.Threading.Tasks.Task PreloadThemeResourceAsync(string themeName) =>
            System.Threading.Tasks.Task.CompletedTask;
    }

    public static class DXGridDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.Xpf.Core.Native
{
    public static class LayoutHelper
    {
        /// <summary>Looks the element up by name in the element's name scope.</summary>
        public static DependencyObject FindElementByName(FrameworkElement element, string name) =>
            element.FindName(name) as DependencyObject;
    }
}

namespace DevExpress.Xpf.Ribbon
{
    public class RibbonControl : Control
    {
        public System.Collections.ObjectModel.ObservableCollection<RibbonPageCategoryBase> Categories { get; } = new System.Collections.ObjectModel.ObservableCollection<RibbonPageCategoryBase>();
    }

    public class RibbonPage : ContentControl
    {
        public bool IsSelected { get; set; }
        public object Caption { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<RibbonPageGroup> Groups { get; } = new System.Collections.ObjectModel.ObservableCollection<RibbonPageGroup>();
    }

    public class RibbonPageGroup : ItemsControl
    {
    }

    public class RibbonPageCategoryBase : ItemsControl
    {
        public bool IsVisible { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<RibbonPage> Pages { get; } = new System.Collections.ObjectModel.ObservableCollection<RibbonPage>();
    }

    public class RibbonPageCategory : RibbonPageCategoryBase
    {
    }

    public class RibbonDefaultPageCategory : RibbonPageCategoryBase
    {
    }
}

namespace DevExpress.Xpf.Dialogs
{
    public class DXFolderBrowserDialog : System.IDisposable
    {
        public string SelectedPath { get; set; }
        public string Description { get; set; }
        public bool ShowNewFolderButton { get; set; }

        public bool? ShowDialog() => null;

        public void Dispose()
        {
        }
    }

    public class DXSaveFileDialog : System.IDisposable
    {
        public bool AddExtension { get; set; }
        public string DefaultExt { get; set; }
        public string FileName { get; set; }
        public string Filter { get; set; }

        public bool? ShowDialog() => null;

        public void Dispose()
        {
        }
    }
}
#endif
