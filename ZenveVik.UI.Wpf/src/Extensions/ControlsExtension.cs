/*
 * Makes WPF controls and whole control trees read-only. You can call SetControlToReadonly
 * directly, or set the IsContainerReadOnly attached property on a container; its change callback
 * pushes the value down to the logical children. A control with a public IsReadOnly property has
 * it set through reflection. Combo boxes, DevExpress button and lookup editors and grids get extra
 * handling, and for those the walk stops there instead of going further down. Some state must
 * survive a later switch back to editable, such as an editor's removed buttons or a combo box's
 * editability. It is kept in weak tables keyed by the control, so the tables never keep a control
 * alive.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace ZenveVik.UI.Wpf.Extensions;

/// <summary>
/// Extension class for controls used in an appliation.
/// </summary>
public static class ControlsExtension
{
    /// <summary>
    /// Holds the buttons cleared from each editor by SetButtonsReadOnly until that editor is made
    /// editable again.
    /// </summary>
    private static readonly ConditionalWeakTable<ButtonEdit, List<ButtonInfoBase>> removedButtons = new();
    /// <summary>
    /// Only membership matters here; the stored value is always null.
    /// </summary>
    private static readonly ConditionalWeakTable<ComboBox, object> editableComboBoxes = new();
    public static readonly DependencyProperty IsContainerReadOnlyProperty =
        DependencyProperty.RegisterAttached("IsContainerReadOnly",
            typeof(bool), typeof(ControlsExtension),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsContainerReadOnlyPropertyChanged));

    /// <summary>
    /// Gets indication whether container item is read-only container
    /// </summary>
    /// <param name="element"></param>
    /// <returns></returns>
    public static bool GetIsContainerReadOnly(DependencyObject element)
    {
        return (bool)element.GetValue(IsContainerReadOnlyProperty);
    }
    /// <summary>
    /// Sets indication whether container item is read-only container
    /// </summary>
    /// <param name="element"></param>
    /// <param name="value"></param>
    public static void SetIsContainerReadOnly(DependencyObject element, bool value)
    {
        element.SetValue(IsContainerReadOnlyProperty, value);
    }

    private static void IsContainerReadOnlyPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
    {
        FrameworkElement control = sender as FrameworkElement;
        // Children may not exist before loading. So a control that is not yet loaded gets a Loaded
        // handler, which applies the value read at load time to the control and its subtree. The
        // call below handles the children only, not the control itself.
        if (control is not null && !control.IsLoaded)
        {
            control.Loaded += (obj, e) => SetControlToReadonly((FrameworkElement)obj, GetIsContainerReadOnly((FrameworkElement)obj), true);
        }
        UpdateChildControlsToReadonly(control, GetIsContainerReadOnly(control), true);
    }

    private static void UpdateChildControlsToReadonly(FrameworkElement control, bool isReadOnly, bool updateChildren)
    {
        if (!updateChildren)
            return;

        // Only logical children are visited, so parts created by a control's template are not
        // reached by this walk.
        var children = LogicalTreeHelper.GetChildren(control);

        foreach (var c in children)
        {
            if (c is FrameworkElement fe)
            {
                SetControlToReadonly(fe, isReadOnly, updateChildren);
            }
        }
    }

    public static void SetControlToReadonly(this FrameworkElement control, bool isReadOnly, bool updateChildren = true)
    {
        if (control is null)
            return;

        // Any public property named IsReadOnly is set through reflection, whatever the control
        // type.
        var isReadOnlyProperty = control.GetType().GetProperty("IsReadOnly");

        if (isReadOnlyProperty != null)
            isReadOnlyProperty.SetValue(control, isReadOnly, null);

        // A control handled by UpdateSpecificControl counts as finished, so its children are not
        // walked.
        if (UpdateSpecificControl(control, isReadOnly))
        {
            return;
        }

        if (updateChildren)
        {
            UpdateChildControlsToReadonly(control, isReadOnly, updateChildren);
        }
    }

    private static bool UpdateSpecificControl(FrameworkElement control, bool isReadOnly)
    {
        if (control is ComboBox cb)
        {
            // Only a combo box that was editable before it was made read-only is made editable
            // again when isReadOnly is false.
            if (isReadOnly && cb.IsEditable && !editableComboBoxes.TryGetValue(cb, out _))
                editableComboBoxes.Add(cb, null);
            // Example: an editable box made read-only is stored and gets IsEditable false. When
            // isReadOnly is false again, IsEditable is false, so Remove runs, returns true and
            // makes the box editable again. A box that was never stored stays non-editable.
            cb.IsEditable = !isReadOnly && (cb.IsEditable || editableComboBoxes.Remove(cb));
            cb.IsReadOnly = isReadOnly;
        }
        else if (control is LookUpEditBase leb)
        {
            // Custom editor buttons are removed while read-only and restored when isReadOnly is
            // false.
            SetButtonsReadOnly(leb, isReadOnly);
            leb.AllowDefaultButton = !isReadOnly;
            leb.ShowPopupIfReadOnly = !isReadOnly;
        }
        else if (control is ComboBoxEdit cbe)
        {
            SetButtonsReadOnly(cbe, isReadOnly);
            cbe.AllowDefaultButton = !isReadOnly;
            cbe.ShowPopupIfReadOnly = !isReadOnly;
        }
        else if (control is ButtonEdit be)
        {
            // Only button editors that are not LookUpEditBase reach this branch. LookUpEditBase is
            // tested first because it is also a ButtonEdit. Editors reaching this branch get no
            // popup setting.
            SetButtonsReadOnly(be, isReadOnly);
            be.AllowDefaultButton = !isReadOnly;
        }
        else if (control is GridControl gc)
        {
            // Editing follows isReadOnly; while read-only, selection is blocked with the checkbox
            // column still shown.
            gc.View.AllowEditing = !isReadOnly;

            if (gc.View is TableView tableView)
            {
                tableView.ShowCheckBoxSelectorColumn = true;

                // The handlers are removed before any add, so repeated calls never attach them
                // twice. When isReadOnly is false they stay detached.
                tableView.CanSelectRow -= TableView_CanSelectRow;
                tableView.CanUnselectRow -= TableView_CanUnselectRow;
                if (isReadOnly)
                {
                    tableView.CanSelectRow += TableView_CanSelectRow;
                    tableView.CanUnselectRow += TableView_CanUnselectRow;
                }

                // GetWindow returns null while the grid is not in a window, and then no cleanup is
                // registered.
                var window = Window.GetWindow(gc);
                if (window is not null)
                {
                    // The variable is declared first so the lambda can refer to itself and
                    // unsubscribe. Each call adds one more Closing handler to the window.
                    CancelEventHandler windowClosingEventHandler = null;

                    windowClosingEventHandler = (s, e) =>
                    {
                        window.Closing -= windowClosingEventHandler;

                        tableView.CanSelectRow -= TableView_CanSelectRow;
                        tableView.CanUnselectRow -= TableView_CanUnselectRow;
                    };

                    window.Closing += windowClosingEventHandler;
                }
            }
        }
        else
        {
            return false;
        }

        return true;
    }

    private static void SetButtonsReadOnly(ButtonEdit edit, bool isReadOnly)
    {
        if (isReadOnly)
        {
            // A snapshot is taken only when buttons exist and none is stored yet. So a second
            // read-only call on an already cleared editor cannot replace the saved list with an
            // empty one.
            if (edit.Buttons.Count > 0 && !removedButtons.TryGetValue(edit, out _))
                removedButtons.Add(edit, new List<ButtonInfoBase>(edit.Buttons));
            edit.Buttons.Clear();
        }
        else if (removedButtons.TryGetValue(edit, out var buttons))
        {
            // The entry is dropped before the buttons are added back, so a later read-only call
            // takes a fresh snapshot.
            removedButtons.Remove(edit);
            foreach (var button in buttons)
                edit.Buttons.Add(button);
        }
    }

    /// <summary>
    /// These handlers are attached only while a grid is read-only, and they refuse every row
    /// selection change.
    /// </summary>
    private static void TableView_CanUnselectRow(object sender, CanUnselectRowEventArgs e)
    {
        e.CanUnselectRow = false;
    }

    private static void TableView_CanSelectRow(object sender, CanSelectRowEventArgs e)
    {
        e.CanSelectRow = false;
    }
}
