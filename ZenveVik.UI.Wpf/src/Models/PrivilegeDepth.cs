/*
 * Privilege depth levels. None is -1, so Personal through Organization run 0 to 3.
 */
namespace ZenveVik.UI.Wpf.Models;

public enum PrivilegeDepth
{
    None = -1,
    Personal = 0,
    BusinessUnit = 1,
    BusinessUnitAndChildren = 2,
    Organization = 3
}
