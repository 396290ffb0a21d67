/*
 * Kind of column: Default or Combo.
 */
namespace ZenveVik.UI.Wpf.Models;

public enum ColumnType
{
    Default,
    Combo
}
