using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// A node of a tree list: its caption, icon and check state, its parent and its children. A node
/// added to Children gets this node as its Parent.
/// </summary>
public abstract class TreelistItemBase<T> : INotifyPropertyChanged
    where T : TreelistItemBase<T>
{
    protected TreelistItemBase()
    {
        Children = new ChildCollection((T)this);
    }

    public virtual string Name { get; protected set; }

    public virtual string Description { get; protected set; }

    public abstract Guid? CrmId { get; }

    public abstract BitmapImage Image { get; }

    public virtual bool IsCheckboxEnabled => true;

    public bool? IsChecked { get; set; }

    /// <summary>
    /// A disabled node is shown read-only.
    /// </summary>
    public bool IsDisabled { get; set; }

    public string Tooltip { get; set; }

    public T Parent { get; set; }

    public ObservableCollection<T> Children { get; }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Tells the tree that any of the node's shown values may have changed, such as after its
    /// record or config was replaced.
    /// </summary>
    public void OnNodeValuesChanged()
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    /// <summary>
    /// Adds the node as a child and returns it, so calls can go on from the new node.
    /// </summary>
    public TNode AddNewNode<TNode>(TNode node) where TNode : T
    {
        Children.Add(node);
        return node;
    }

    private class ChildCollection : ObservableCollection<T>
    {
        private readonly T _parent;

        public ChildCollection(T parent)
        {
            _parent = parent;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = _parent;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            item.Parent = _parent;
            base.SetItem(index, item);
        }
    }
}
