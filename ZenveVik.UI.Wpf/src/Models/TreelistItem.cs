using ZenveVik.Common.Models.Persistent;

namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// A node for a record that can be added to a project. A record already in the project (an
/// existing item) shows checked and cannot be ticked again.
/// </summary>
public abstract class TreelistItem : TreelistItemBase<TreelistItem>
{
    protected TreelistItem()
    {
    }

    protected TreelistItem(string name, string description, CrmFile existingItem)
    {
        Name = name;
        Description = description;
        ExistingItem = existingItem;
        IsChecked = existingItem is not null;
    }

    /// <summary>
    /// The project file that already holds this record, if any.
    /// </summary>
    public CrmFile ExistingItem { get; }

    public override bool IsCheckboxEnabled => ExistingItem is null;

    /// <summary>
    /// Adds a group node with the given caption and icon and returns it.
    /// </summary>
    public TreelistItem AddNewParentNode(string name, string imageName = null) =>
        AddNewNode(new ParentTreeListItem(name, imageName));
}

/// <summary>
/// A node that carries the record it shows.
/// </summary>
public abstract class TreelistItem<T> : TreelistItem
{
    protected TreelistItem()
    {
    }

    protected TreelistItem(T data, string name, string description, CrmFile existingItem)
        : base(name, description, existingItem)
    {
        Data = data;
    }

    public T Data { get; set; }
}
