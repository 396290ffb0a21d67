namespace ZenveVik.UI.Wpf.Models;

/// <summary>
/// A column of a results grid; its type picks the column's template.
/// </summary>
public class ColumnInfo
{
    public ColumnType ColumnType { get; set; }
}
