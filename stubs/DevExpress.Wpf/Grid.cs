// Compile stand-in for DevExpress's WPF grid and tree list (DevExpress.Xpf.Grid; commercial, not served): plain
// WPF controls deriving from the nearest WPF class, with only the members ZenveVik.UI.Wpf uses. It computes nothing.
// Compiled only by its own project (DEVEXPRESS_WPF_STUB), which references WPF.
#if DEVEXPRESS_WPF_STUB
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace DevExpress.Xpf.Grid
{
    public enum MultiSelectMode
    {
        None,
        Row,
        MultipleRow,
        Cell
    }

    public enum GridViewNavigationStyle
    {
        None,
        Row,
        Cell
    }

    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }

    public enum ShowSearchPanelMode
    {
        Default,
        Always,
        Never
    }

    public enum ColumnSortMode
    {
        Default,
        Value,
        DisplayText,
        Custom
    }

    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    public class ColumnBase : FrameworkContentElement
    {
        public string FieldName { get; set; }
        public object Header { get; set; }
        public bool ReadOnly { get; set; }
        public bool Visible { get; set; } = true;
        public int SortIndex { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumn : ColumnBase
    {
    }

    public class TreeListColumn : ColumnBase
    {
    }

    public class GridColumnCollection : ObservableCollection<GridColumn>
    {
    }

    public class TreeListColumnCollection : ObservableCollection<TreeListColumn>
    {
    }

    public enum AutoGenerateColumnsMode
    {
        None,
        AddNew,
        KeepOld,
        RemoveOld
    }

    public class GridCellData
    {
        public object Value { get; set; }
    }

    public class CustomColumnSortEventArgs : EventArgs
    {
        public int ListSourceRowIndex1 { get; set; }
        public int ListSourceRowIndex2 { get; set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class RowFilterEventArgs : EventArgs
    {
        public int ListSourceRowIndex { get; set; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

    public class GridSelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void GridSelectionChangedEventHandler(object sender, GridSelectionChangedEventArgs e);

    public class TreeListNode
    {
        public TreeListNodeCollection Nodes { get; } = new TreeListNodeCollection();
        public bool? IsChecked { get; set; }
        public bool IsFiltered { get; set; }
        public bool IsCheckBoxEnabled { get; set; }
        public bool IsExpanded { get; set; }
        public bool HasChildren => Nodes.Count > 0;
    }

    public class TreeListNodeCollection : Collection<TreeListNode>
    {
    }

    public class TreeListSelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public class RowDoubleClickEventArgs : RoutedEventArgs
    {
    }

    public delegate void RowDoubleClickEventHandler(object sender, RowDoubleClickEventArgs e);

    public class CanSelectRowEventArgs : EventArgs
    {
        public bool CanSelectRow { get; set; }
    }

    public delegate void CanSelectRowEventHandler(object sender, CanSelectRowEventArgs e);

    public class CanUnselectRowEventArgs : EventArgs
    {
        public bool CanUnselectRow { get; set; }
    }

    public delegate void CanUnselectRowEventHandler(object sender, CanUnselectRowEventArgs e);

    public class ItemsSourceChangedEventArgs : EventArgs
    {
    }

    public delegate void ItemsSourceChangedEventHandler(object sender, ItemsSourceChangedEventArgs e);

    public class TreeListNodeEventArgs : RoutedEventArgs
    {
        public TreeListNode Node { get; set; }
    }

    public delegate void TreeListNodeEventHandler(object sender, TreeListNodeEventArgs e);

    public class DataControlBase : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(DataControlBase));

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public AutoGenerateColumnsMode AutoGenerateColumns { get; set; }
        public MultiSelectMode SelectionMode { get; set; }
        public object SelectedItem { get; set; }
        public IList SelectedItems { get; set; } = new ArrayList();
        public object CurrentItem { get; set; }

        public event ItemsSourceChangedEventHandler ItemsSourceChanged;

        public event RoutedEventHandler FilterChanged;

        public object GetRow(int rowHandle) => null;

        public object GetRowByListIndex(int listSourceRowIndex) => null;

        public int GetRowHandleByVisibleIndex(int visibleIndex) => GridControl.InvalidRowHandle;

        public int FindRow(object value) => GridControl.InvalidRowHandle;

        public void BeginDataUpdate()
        {
        }

        public void EndDataUpdate()
        {
        }

        public void RefreshData()
        {
        }

        public void SortBy(string fieldName)
        {
        }
    }

    public class DataViewBase : Control
    {
        public DataControlBase DataControl { get; set; }
        public bool AllowEditing { get; set; }
        public int TopRowIndex { get; set; }

        public void ShowEditor()
        {
        }

        public int GetRowHandleByMouseEventArgs(MouseEventArgs e) => GridControl.InvalidRowHandle;

        public ColumnBase GetColumnByMouseEventArgs(MouseEventArgs e) => null;
    }

    public enum TableViewHitTest
    {
        None,
        ColumnHeader,
        RowCell
    }

    public class TableViewHitInfo
    {
        public TableViewHitTest HitTest { get; set; }
        public ColumnBase Column { get; set; }
    }

    public class TableView : DataViewBase
    {
        public TableViewHitInfo CalcHitInfo(DependencyObject d) => new TableViewHitInfo();

        public event CanSelectRowEventHandler CanSelectRow;

        public event CanUnselectRowEventHandler CanUnselectRow;

        public bool AutoWidth { get; set; }
        public GridViewNavigationStyle NavigationStyle { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowCheckBoxSelectorColumn { get; set; }
        public bool ShowGroupPanel { get; set; }
        public ShowSearchPanelMode ShowSearchPanelMode { get; set; }
    }

    public class TreeListView : DataViewBase
    {
        public string ChildNodesPath { get; set; }
        public bool ShowCheckboxes { get; set; }
        public TreeListNodeCollection Nodes { get; } = new TreeListNodeCollection();

        public TreeListNode GetNodeByRowHandle(int rowHandle) => null;

        public event RowDoubleClickEventHandler RowDoubleClick;

        public event TreeListNodeEventHandler NodeCheckStateChanged;
    }

    [ContentProperty(nameof(Columns))]
    public class GridControl : DataControlBase
    {
        public const int InvalidRowHandle = int.MinValue;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public DataViewBase View { get; set; }

        public event CustomColumnSortEventHandler CustomColumnSort;

        public event RowFilterEventHandler CustomRowFilter;

        public event GridSelectionChangedEventHandler SelectionChanged;
    }

    [ContentProperty(nameof(Columns))]
    public class TreeListControl : DataControlBase
    {
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListView View { get; set; }

        public TreeListNode[] GetSelectedNodes() => new TreeListNode[0];

        public event TreeListSelectionChangedEventHandler SelectionChanged;
    }

    public delegate void TreeListSelectionChangedEventHandler(object sender, TreeListSelectionChangedEventArgs e);
}

namespace DevExpress.Xpf.Grid.TreeList
{
    public static class TreeListDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }

    /// <summary>Walks the given nodes, and their children when asked to.</summary>
    public class TreeListNodeIterator : System.Collections.Generic.IEnumerator<TreeListNode>
    {
        private readonly System.Collections.Generic.IEnumerator<TreeListNode> _nodes;

        public TreeListNodeIterator(TreeListNodeCollection nodes, bool visibleOnly)
        {
            _nodes = nodes.GetEnumerator();
        }

        public TreeListNode Current => _nodes.Current;

        object IEnumerator.Current => Current;

        public bool MoveNext() => _nodes.MoveNext();

        public void Reset() => _nodes.Reset();

        public void Dispose() => _nodes.Dispose();
    }
}

namespace DevExpress.Xpf.Grid.LookUp
{
    public class LookUpEdit : DevExpress.Xpf.Editors.LookUpEditBase
    {
        public bool AutoPopulateColumns { get; set; }
        public ControlTemplate PopupContentTemplate { get; set; }
    }
}
#endif
