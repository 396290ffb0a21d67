// Compile stand-in for DevExpress's WPF editors (DevExpress.Xpf.Editors; commercial, not served): plain WPF
// controls deriving from the nearest WPF class, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    public class EditValueChangedEventArgs : RoutedEventArgs
    {
        public object OldValue { get; set; }
        public object NewValue { get; set; }
    }

    public delegate void EditValueChangedEventHandler(object sender, EditValueChangedEventArgs e);

    public class EditValueChangingEventArgs : RoutedEventArgs
    {
        public object OldValue { get; set; }
        public object NewValue { get; set; }
        public bool IsCancel { get; set; }
    }

    public delegate void EditValueChangingEventHandler(object sender, EditValueChangingEventArgs e);

    public class CustomDisplayTextEventArgs : RoutedEventArgs
    {
        public object EditValue { get; set; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class HyperlinkEditRequestNavigationEventArgs : RoutedEventArgs
    {
    }

    public delegate void HyperlinkEditRequestNavigationEventHandler(object sender, HyperlinkEditRequestNavigationEventArgs e);

    public class BaseEdit : Control
    {
        public static readonly DependencyProperty EditValueProperty =
            DependencyProperty.Register(nameof(EditValue), typeof(object), typeof(BaseEdit),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public object EditValue
        {
            get => GetValue(EditValueProperty);
            set => SetValue(EditValueProperty, value);
        }

        public static readonly DependencyProperty OwnerEditProperty =
            DependencyProperty.RegisterAttached("OwnerEdit", typeof(BaseEdit), typeof(BaseEdit),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

        /// <summary>The editor an element (such as a button of the editor) belongs to.</summary>
        public static BaseEdit GetOwnerEdit(DependencyObject element) => (BaseEdit)element.GetValue(OwnerEditProperty);

        public bool IsReadOnly { get; set; }

        public event EditValueChangedEventHandler EditValueChanged;

        public event EditValueChangingEventHandler EditValueChanging;
    }

    public class TextEdit : BaseEdit
    {
        public string Text { get; set; }
        public string NullText { get; set; }
        public bool AcceptsReturn { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }

    public enum GlyphKind
    {
        None,
        Regular,
        DropDown,
        Cancel,
        Edit
    }

    public class ButtonInfoBase : FrameworkContentElement
    {
    }

    public class ButtonInfo : ButtonInfoBase
    {
        public GlyphKind GlyphKind { get; set; }

        public event RoutedEventHandler Click;
    }

    public class ButtonInfoCollection : ObservableCollection<ButtonInfoBase>
    {
    }

    public class ButtonEdit : TextEdit
    {
        public bool AllowDefaultButton { get; set; }
        public bool IsTextEditable { get; set; }
        public ButtonInfoCollection Buttons { get; } = new ButtonInfoCollection();

        public event RoutedEventHandler DefaultButtonClick;

        public event CustomDisplayTextEventHandler CustomDisplayText;
    }

    public class LookUpEditBase : ButtonEdit
    {
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public object ItemsSource { get; set; }
        public object SelectedItem { get; set; }
        public bool IsPopupOpen { get; set; }
        public bool ShowPopupIfReadOnly { get; set; }

        public void ShowPopup()
        {
        }

        public void ClosePopup()
        {
        }
    }

    public class ComboBoxEdit : LookUpEditBase
    {
    }

    public class SpinEdit : ButtonEdit
    {
        public bool IsFloatValue { get; set; }
        public decimal MinValue { get; set; }
        public decimal Value { get; set; }
    }

    public class PasswordBoxEdit : TextEdit
    {
    }

    public class CheckEdit : BaseEdit
    {
        public object Content { get; set; }
        public bool? IsChecked { get; set; }

        public event RoutedEventHandler Checked;

        public event RoutedEventHandler Unchecked;
    }

    public class HyperlinkEdit : BaseEdit
    {
        public event HyperlinkEditRequestNavigationEventHandler RequestNavigation;
    }

    public class ListBoxEdit : BaseEdit
    {
        public string DisplayMember { get; set; }
        public SelectionMode SelectionMode { get; set; }
        public object ItemsSource { get; set; }
        public object SelectedItem { get; set; }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        public event RoutedEventHandler SelectedIndexChanged;
    }
}

namespace DevExpress.Xpf.Editors.Flyout
{
    public enum FlyoutPlacement
    {
        Left,
        Top,
        Right,
        Bottom
    }

    public class FlyoutSettings : DependencyObject
    {
        public static readonly DependencyProperty PlacementProperty =
            DependencyProperty.Register("Placement", typeof(FlyoutPlacement), typeof(FlyoutSettings));
    }

    public class FlyoutControl : ContentControl
    {
        public FlyoutSettings Settings { get; set; } = new FlyoutSettings();
    }
}
#endif
