/*
 * Draws a white layer at OverlayOpacity, with centred text and an optional busy bar, over whatever
 * content the control holds; its template is built in code. UpdateVisibility derives the layer and
 * busy-bar visibility whenever OverlayText or OverlayMode changes. As a progress reporter, the
 * control keeps a locked list of open operations. Beginning an operation adds it and shows its
 * title, each report replaces the text, and completing an operation removes it and shows the
 * status of the newest one still open. All text writes go through the Dispatcher.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using ZenveVik.Core.Progress;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Lays a half-opaque layer with the overlay text over its content while OverlayText is set
    /// (null hides it). As a progress reporter, each begun operation shows its text there, and
    /// completing the last one clears it. In the default mode a busy bar shows under the text.
    /// </summary>
    public class Overlay : ContentControl, IProgressReporter
    {
        /// <summary>
        /// The change callback means that setting or clearing the text is all it takes to show or
        /// hide the layer.
        /// </summary>
        public static readonly DependencyProperty OverlayTextProperty =
            DependencyProperty.Register(nameof(OverlayText), typeof(string), typeof(Overlay),
                new FrameworkPropertyMetadata(null, (d, e) => ((Overlay)d).UpdateVisibility()));

        /// <summary>
        /// Bound only to the Opacity of the white Border. The text panel is a sibling of that
        /// Border, not a child, so the text itself is not faded.
        /// </summary>
        public static readonly DependencyProperty OverlayOpacityProperty =
            DependencyProperty.Register(nameof(OverlayOpacity), typeof(double), typeof(Overlay), new FrameworkPropertyMetadata(0.85));

        public static readonly DependencyProperty OverlayModeProperty =
            DependencyProperty.Register(nameof(OverlayMode), typeof(OverlayMode), typeof(Overlay),
                new FrameworkPropertyMetadata(OverlayMode.Default, (d, e) => ((Overlay)d).UpdateVisibility()));

        /// <summary>
        /// These keys are read-only registrations: only this class can set the values, through the
        /// keys in UpdateVisibility, while the template binds to the public DependencyProperty of
        /// each key.
        /// </summary>
        private static readonly DependencyPropertyKey LayerVisibilityPropertyKey =
            DependencyProperty.RegisterReadOnly("LayerVisibility", typeof(Visibility), typeof(Overlay), new FrameworkPropertyMetadata(Visibility.Collapsed));

        private static readonly DependencyPropertyKey BusyVisibilityPropertyKey =
            DependencyProperty.RegisterReadOnly("BusyVisibility", typeof(Visibility), typeof(Overlay), new FrameworkPropertyMetadata(Visibility.Collapsed));

        /// <summary>
        /// The operations begun and not yet completed, oldest first.
        /// </summary>
        private readonly List<ProgressOperation> _operations = new();

        public Overlay()
        {
            // A Grid places all its children in the same cell, drawing later children over earlier
            // ones. The order is therefore content first, then the white layer, then the text
            // panel on top.
            var root = new FrameworkElementFactory(typeof(Grid));
            root.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));

            var layer = new FrameworkElementFactory(typeof(Border));
            layer.SetValue(Border.BackgroundProperty, Brushes.White);
            layer.SetBinding(OpacityProperty, TemplateBinding(OverlayOpacityProperty));
            layer.SetBinding(VisibilityProperty, TemplateBinding(LayerVisibilityPropertyKey.DependencyProperty));
            root.AppendChild(layer);

            var panel = new FrameworkElementFactory(typeof(StackPanel));
            panel.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
            panel.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Center);
            panel.SetBinding(VisibilityProperty, TemplateBinding(LayerVisibilityPropertyKey.DependencyProperty));

            var text = new FrameworkElementFactory(typeof(TextBlock));
            text.SetValue(TextBlock.TextWrappingProperty, TextWrapping.Wrap);
            text.SetValue(TextBlock.TextAlignmentProperty, TextAlignment.Center);
            text.SetBinding(TextBlock.TextProperty, TemplateBinding(OverlayTextProperty));
            panel.AppendChild(text);

            var busy = new FrameworkElementFactory(typeof(ProgressBar));
            busy.SetValue(ProgressBar.IsIndeterminateProperty, true);
            busy.SetValue(HeightProperty, 4.0);
            busy.SetValue(MarginProperty, new Thickness(0, 6, 0, 0));
            busy.SetBinding(VisibilityProperty, TemplateBinding(BusyVisibilityPropertyKey.DependencyProperty));
            panel.AppendChild(busy);

            root.AppendChild(panel);

            Template = new ControlTemplate(typeof(Overlay)) { VisualTree = root };
        }

        /// <summary>
        /// The binding's source is the Overlay the template is applied to, and the property is
        /// looked up by its registered name.
        /// </summary>
        private static Binding TemplateBinding(DependencyProperty property) =>
            new(property.Name) { RelativeSource = RelativeSource.TemplatedParent };

        public string OverlayText
        {
            get => (string)GetValue(OverlayTextProperty);
            set => SetValue(OverlayTextProperty, value);
        }

        public double OverlayOpacity
        {
            get => (double)GetValue(OverlayOpacityProperty);
            set => SetValue(OverlayOpacityProperty, value);
        }

        public OverlayMode OverlayMode
        {
            get => (OverlayMode)GetValue(OverlayModeProperty);
            set => SetValue(OverlayModeProperty, value);
        }

        /// <summary>
        /// For example, with the text "Saving" the layer shows, and the busy bar also shows only in
        /// Default mode. With null text both are collapsed. An empty string still counts as shown.
        /// </summary>
        private void UpdateVisibility()
        {
            var shown = OverlayText != null;
            SetValue(LayerVisibilityPropertyKey, shown ? Visibility.Visible : Visibility.Collapsed);
            SetValue(BusyVisibilityPropertyKey, shown && OverlayMode == OverlayMode.Default ? Visibility.Visible : Visibility.Collapsed);
        }

        /// <summary>
        /// Writes the text on the overlay's own thread, so reports may come from any thread.
        /// </summary>
        private Task SetOverlayTextAsync(string text) =>
            Dispatcher.InvokeAsync(() => OverlayText = text).Task;

        /// <summary>
        /// A null title leaves the overlay hidden, even though the operation is still recorded in
        /// the list.
        /// </summary>
        public async Task<ProgressOperation> BeginReportProgressAsync(string title = null, uint? totalItems = null)
        {
            var progressOperation = new ProgressOperation(this, title, totalItems);

            // The lock guards the list because Begin and Complete may run on different threads;
            // the text itself is written afterwards, outside the lock.
            lock (_operations)
            {
                _operations.Add(progressOperation);
            }

            await SetOverlayTextAsync(title);

            return progressOperation;
        }

        /// <summary>
        /// The operation and icon are ignored here. A report from any open operation, even an older
        /// one, overwrites the text that is shown.
        /// </summary>
        public Task ReportProgressAsync(ProgressOperation progressOperation, string description, ProgressAnimationIcon? icon = null) =>
            SetOverlayTextAsync(description);

        /// <summary>
        /// For example, the description "Saving" with 40 is shown as "Saving (40%)".
        /// </summary>
        public Task ReportProgressAsync(ProgressOperation progressOperation, string description, int percentComplete) =>
            SetOverlayTextAsync($"{description} ({percentComplete}%)");

        /// <summary>
        /// Shows the status of the latest operation still running, or hides the overlay once none
        /// is left.
        /// </summary>
        public Task CompleteProgressAsync(ProgressOperation progressOperation)
        {
            ProgressOperation latest;

            lock (_operations)
            {
                _operations.Remove(progressOperation);
                // The last entry in the list is the most recently begun operation that is still
                // open. If the operation being completed was not in the list, Remove does nothing
                // and the text is still refreshed.
                latest = _operations.Count > 0 ? _operations[_operations.Count - 1] : null;
            }

            return SetOverlayTextAsync(latest?.CurrentStatus);
        }
    }
}
