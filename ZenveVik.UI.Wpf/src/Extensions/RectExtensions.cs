/*
 * Grows a Rect by a margin on all four sides; for example, (10,10,20,20) expanded by 2 gives
 * (8,8,24,24).
 */
using System.Windows;

namespace ZenveVik.UI.Wpf.Extensions;
public static class RectExtensions
{
    public static Rect Expand(this Rect rect, double length)
    {
        return new Rect(rect.Left - length, rect.Top - length, rect.Width + (length * 2), rect.Height + (length * 2));
    }
}
