namespace ZenveVik.UI.Wpf.Services;

/// <summary>
/// Categories a window is shown under when passed to IWindowService.
/// </summary>
public enum WindowCategory
{
    Organization,
    Global,
    Dialog,
    DataExploring,
    EditData,
    Nested
}
