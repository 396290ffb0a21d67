/*
 * Keeps the checkboxes of a DevExpress TreeListControl consistent. Checking or unchecking a node
 * pushes that state down to its unfiltered descendants. Each parent is then recalculated as
 * checked only when all of its unfiltered children are checked. The recalculation runs when the
 * items source changes, when the filter changes and after every check change. A shared flag stops
 * the control's NodeCheckStateChanged events, raised by this class's own assignments, from
 * starting the update again.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using System.Linq;

namespace ZenveVik.UI.Wpf.Extensions;

internal class CustomTreeListControlRecursiveNodeChecking
{
    private readonly TreeListControl _treeListControl;
    /// <summary>
    /// Set while this class writes IsChecked values itself, so that the NodeCheckStateChanged
    /// events those writes raise are ignored rather than handled again.
    /// </summary>
    private bool _updatingParentNodesCheckedState;

    public CustomTreeListControlRecursiveNodeChecking(TreeListControl treeListControl)
    {
        _treeListControl = treeListControl;

        AttachHandlers();

        // With no items yet there is nothing to compute; the ItemsSourceChanged handler does the
        // first pass once data arrives.
        if (treeListControl.ItemsSource is not null)
            SetInitialCheckState();
    }

    private void AttachHandlers()
    {
        _treeListControl.ItemsSourceChanged += TreeViewControlEx_ItemsSourceChanged;
        _treeListControl.View.NodeCheckStateChanged += TreeListView_NodeCheckStateChanged;
        _treeListControl.FilterChanged += ItemsTreeList_FilterChanged;
        // All four handlers are detached again when the control unloads.
        _treeListControl.Unloaded += _treeListControl_Unloaded;
    }

    private void RemoveHandlers()
    {
        _treeListControl.Unloaded -= _treeListControl_Unloaded;
        _treeListControl.ItemsSourceChanged -= TreeViewControlEx_ItemsSourceChanged;
        _treeListControl.View.NodeCheckStateChanged -= TreeListView_NodeCheckStateChanged;
        _treeListControl.FilterChanged -= ItemsTreeList_FilterChanged;
    }

    private void _treeListControl_Unloaded(object sender, System.Windows.RoutedEventArgs e)
    {
        RemoveHandlers();
    }

    private void TreeViewControlEx_ItemsSourceChanged(object sender, ItemsSourceChangedEventArgs e)
    {
        SetInitialCheckState();
    }

    public void SetInitialCheckState()
    {
        _updatingParentNodesCheckedState = true;
        UpdateCheckedStateForNodes(_treeListControl.View.Nodes);
        _updatingParentNodesCheckedState = false;
    }

    private void TreeListView_NodeCheckStateChanged(object sender, TreeListNodeEventArgs e)
    {
        if (_updatingParentNodesCheckedState)
            return;

        // The whole cascade is bracketed in Begin/EndDataUpdate so the control handles the many
        // IsChecked writes as one batch.
        _treeListControl.View.DataControl.BeginDataUpdate();

        _updatingParentNodesCheckedState = true;

        var hasChildren = e.Node.Nodes.Any();
        // An indeterminate (null) state has no value to push down, so only a definite true or
        // false reaches the descendants.
        if (e.Node.IsChecked.HasValue && hasChildren)
        {
            UpdateChildrenCheckedState(e.Node.Nodes, e.Node.IsChecked.GetValueOrDefault());
        }

        // The pass restarts from the root nodes because any ancestor of the changed node may now
        // flip.
        UpdateCheckedStateForNodes(_treeListControl.View.Nodes);

        _updatingParentNodesCheckedState = false;

        _treeListControl.View.DataControl.EndDataUpdate();
    }

    private void ItemsTreeList_FilterChanged(object sender, System.Windows.RoutedEventArgs e)
    {
        _treeListControl.BeginDataUpdate();
        _treeListControl.View.DataControl.BeginDataUpdate();

        _updatingParentNodesCheckedState = true;
        UpdateCheckedStateForNodes(_treeListControl.View.Nodes);
        _treeListControl.View.ShowEditor();

        _updatingParentNodesCheckedState = false;
        _treeListControl.View.DataControl.EndDataUpdate();
        _treeListControl.EndDataUpdate();
    }

    private void UpdateChildrenCheckedState(TreeListNodeCollection nodes, bool checkedState)
    {
        using (var nodeIterator = new TreeListNodeIterator(nodes, true))
            while (nodeIterator.MoveNext())
                if (!nodeIterator.Current.IsFiltered)
                {
                    if (nodeIterator.Current.HasChildren)
                    {
                        UpdateChildrenCheckedState(nodeIterator.Current.Nodes, checkedState);
                    }

                    // Nodes whose checkbox is disabled keep their current state, but their
                    // children are still updated.
                    if (nodeIterator.Current.IsCheckBoxEnabled)
                    {
                        nodeIterator.Current.IsChecked = checkedState;
                    }
                }
    }

    /// <summary>
    /// Returns true only if every unfiltered node in the collection counts as checked; a null state
    /// counts as unchecked, and an empty or fully filtered collection returns true. Each parent is
    /// assigned this bool, so a parent is never left indeterminate. Example: children true and
    /// false set the parent to false, and that false makes the grandparent false as well.
    /// </summary>
    private bool UpdateCheckedStateForNodes(TreeListNodeCollection nodes)
    {
        var allChecked = true;

        foreach (var node in nodes.Where(x => !x.IsFiltered))
        {
            if (node.HasChildren)
            {
                // Recursion to handle children nodes unchecking
                node.IsChecked = UpdateCheckedStateForNodes(node.Nodes);
            }

            allChecked &= node.IsChecked.GetValueOrDefault();
        }

        return allChecked;
    }
}
