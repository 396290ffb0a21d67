/*
 * Draws a thin rounded outline in the theme's focus brush around the adorned element's render
 * bounds, grown by Expand(2.0), and only while that element is visible. Hit testing is off, so the
 * outline never takes mouse input.
 */
namespace ZenveVik.UI.Wpf.Adorners
{
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Media;
    using Extensions;
    using Utils;

    public class ControlBorderAdorner : Adorner
    {
        public ControlBorderAdorner(UIElement adornedElement)
            : base(adornedElement)
        {
            this.IsHitTestVisible = false;
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            if (AdornedElement.Visibility == Visibility.Visible)
            {
                var accentBrush = ThemeHelper.GetFocusedBrushBasedOnCurrentTheme();

                var r = new Rect(AdornedElement.RenderSize).Expand(2.0);
                var pen = new Pen(accentBrush, 1.5);

                var radius = 2.0;
                drawingContext.DrawRoundedRectangle(Brushes.Transparent, pen, r, radius, radius);
            }
        }
    }
}
