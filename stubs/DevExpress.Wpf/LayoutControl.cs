// Compile stand-in for DevExpress's WPF layout control (DevExpress.Xpf.LayoutControl; commercial, not served):
// plain WPF panels and content controls, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core;

namespace DevExpress.Xpf.LayoutControl
{
    public enum LayoutGroupView
    {
        Group,
        GroupBox,
        Tabs
    }

    public enum LayoutItemLabelPosition
    {
        Left,
        Top
    }

    public class LayoutGroup : StackPanel
    {
        public LayoutGroup()
        {
            Loaded += (s, e) => OnLoaded();
            Unloaded += (s, e) => OnUnloaded();
        }

        public object Header { get; set; }
        public LayoutGroupView View { get; set; }
        public int SelectedTabIndex { get; set; }

        public event ValueChangedEventHandler<FrameworkElement> SelectedTabChildChanged;

        public void SelectTab(FrameworkElement child)
        {
        }

        protected virtual void OnLoaded()
        {
        }

        protected virtual void OnUnloaded()
        {
        }
    }

    public class LayoutControl : LayoutGroup
    {
        public static readonly DependencyProperty TabHeaderProperty =
            DependencyProperty.RegisterAttached("TabHeader", typeof(object), typeof(LayoutControl));

        public static object GetTabHeader(UIElement element) => element.GetValue(TabHeaderProperty);

        public static void SetTabHeader(UIElement element, object value) => element.SetValue(TabHeaderProperty, value);
    }

    public class LayoutItem : ContentControl
    {
        public object Label { get; set; }
        public LayoutItemLabelPosition LabelPosition { get; set; }
    }
}
#endif
