/*
 * Chooses whether settings follow the parent organization or are custom.
 */
namespace ZenveVik.Common.Models.Persistent;

using System.ComponentModel;

public enum SettingsOverrideType
{
    [Description("Same as organization")]
    SameAsParent = 1,
    [Description("Custom settings")]
    Custom
}
