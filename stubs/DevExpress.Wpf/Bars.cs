// Compile stand-in for DevExpress's WPF bars (DevExpress.Xpf.Bars; commercial, not served): a plain WPF tool bar
// and button (its click raises ItemClick), with only the members ZenveVik.UI.Wpf uses.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System;
using System.Windows.Controls;

namespace DevExpress.Xpf.Bars
{
    public class ItemClickEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarButtonItem : Button
    {
        public bool IsVisible { get; set; }

        public event ItemClickEventHandler ItemClick;

        protected override void OnClick()
        {
            base.OnClick();
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }
    }

    public class ToolBarControl : ToolBar
    {
        public bool AllowCustomizationMenu { get; set; }
        public bool AllowQuickCustomization { get; set; }
    }
}
#endif
