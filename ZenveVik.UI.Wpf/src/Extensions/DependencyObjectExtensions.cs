/*
 * Detects WPF design mode and reads or writes dependency properties on the object's own dispatcher
 * thread, from whichever thread the caller is on.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;

namespace ZenveVik.UI.Wpf.Extensions;

public static class DependencyObjectExtensions
{
    public static bool IsDesignTime(this DependencyObject dependencyObject)
    {
        return DesignerProperties.GetIsInDesignMode(dependencyObject);
    }

    public static bool IsDesignTime()
    {
        // Reads the default of the design-mode property's metadata, so no element instance is
        // needed.
        return (bool)DesignerProperties.IsInDesignModeProperty
                                       .GetMetadata(typeof(System.Windows.DependencyObject))!.DefaultValue;
    }

    public static void SetPropertySafely<T>(this DependencyObject item, DependencyProperty dependencyProperty, T value)
    {
        // Runs inline when the caller already owns the dispatcher, otherwise it runs synchronously
        // through Dispatcher.Invoke.
        item.Dispatcher.InvokeSafely(() => { item.SetValue(dependencyProperty, value); });
    }

    public static T GetPropertyValueSafely<T>(this DependencyObject item, DependencyProperty dependencyProperty)
    {
        return item.Dispatcher.InvokeSafely(() => { return (T)item.GetValue(dependencyProperty); });
    }
}
