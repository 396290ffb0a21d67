/*
 * Adds a ControlBorderAdorner around an element, or around its enclosing LayoutItem, through the
 * adorner layer. Nothing is added when no adorner layer is found. Also provides an upward tree
 * search for the nearest ancestor of a given type.
 */
using DevExpress.Xpf.LayoutControl;
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using ZenveVik.UI.Wpf.Adorners;

namespace ZenveVik.UI.Wpf.Extensions;

public static class FrameworkElementExtensions
{
    public static void TryAddControlBorder(this FrameworkElement control)
    {
        control.TryAddAdorner((x) => new ControlBorderAdorner(x));
    }

    public static void TryAddLayoutItemBorder(this FrameworkElement control)
    {
        // The element itself is used if it is a LayoutItem; otherwise visual parents are walked
        // until one is found or the root is passed.
        var layoutItem = control as LayoutItem;
        var parent = VisualTreeHelper.GetParent(control);

        while (layoutItem == null && parent != null)
        {
            layoutItem = parent as LayoutItem;
            parent = VisualTreeHelper.GetParent(parent);
        }

        if (layoutItem != null)
        {
            var layer = AdornerLayer.GetAdornerLayer(layoutItem);
            layer?.Add(new ControlBorderAdorner(layoutItem));
        }
    }

    public static void TryAddAdorner(this FrameworkElement control, Func<UIElement, Adorner> addAdornerAction)
    {
        var adornerLayer = AdornerLayer.GetAdornerLayer(control);
        // With a null layer the null-conditional call also skips the argument, so the factory is
        // not invoked.
        adornerLayer?.Add(addAdornerAction.Invoke(control));
    }

    /// <summary>
    /// Walks up the visual tree (the logical parent where there is no visual one) to the nearest
    /// ancestor of the given type; null when there is none.
    /// </summary>
    public static T FindAncestorOfType<T>(this DependencyObject element) where T : class
    {
        // The search starts at the parent, so the element itself is never returned.
        var parent = VisualTreeHelper.GetParent(element) ?? LogicalTreeHelper.GetParent(element);

        while (parent != null && parent is not T)
        {
            parent = VisualTreeHelper.GetParent(parent) ?? LogicalTreeHelper.GetParent(parent);
        }

        return parent as T;
    }
}
