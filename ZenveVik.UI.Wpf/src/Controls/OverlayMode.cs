/*
 * Chooses how an overlay is presented: Default or StaticText.
 */
namespace ZenveVik.UI.Wpf.Controls
{
    public enum OverlayMode
    {
        Default,
        StaticText
    }
}
