// Compile stand-in for DevExpress's WPF layout control (DevExpress.Xpf.LayoutControl; commercial, not served):
// plain WPF panels and content controls, with only the members 016 uses. It computes nothing.
using System.Windows.Controls;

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
        public object Header { get; set; }
        public LayoutGroupView View { get; set; }
    }

    public class LayoutControl : LayoutGroup
    {
    }

    public class LayoutItem : ContentControl
    {
        public object Label { get; set; }
        public LayoutItemLabelPosition LabelPosition { get; set; }
    }
}
