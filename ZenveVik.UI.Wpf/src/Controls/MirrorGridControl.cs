/*
 * Keeps a second grid scrolled to this grid's offsets. The sync runs one way only: scrolling this
 * grid moves MirrorGrid, but scrolling MirrorGrid does not move this grid.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using DevExpress.Xpf.Grid;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// A grid that scrolls its mirror grid along with itself, so two grids shown side by side keep
    /// the same rows in view.
    /// </summary>
    public class MirrorGridControl : GridControl
    {
        public MirrorGridControl()
        {
            // ScrollChanged is a routed event raised by a ScrollViewer inside the grid's visual
            // tree; registering for it here catches it as it bubbles up to the grid.
            AddHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler(OnScrollChanged));
        }

        public GridControl MirrorGrid { get; set; }

        private void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (MirrorGrid is not null && FindScrollViewer(MirrorGrid) is { } mirrorScrollViewer)
            {
                mirrorScrollViewer.ScrollToVerticalOffset(e.VerticalOffset);
                mirrorScrollViewer.ScrollToHorizontalOffset(e.HorizontalOffset);
            }
        }

        /// <summary>
        /// Searches depth first and returns the first ScrollViewer found, checking each child's
        /// whole subtree before its next sibling; it returns null when there is none.
        /// </summary>
        private static ScrollViewer FindScrollViewer(DependencyObject element)
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                if ((child as ScrollViewer ?? FindScrollViewer(child)) is { } scrollViewer)
                {
                    return scrollViewer;
                }
            }

            return null;
        }
    }
}
