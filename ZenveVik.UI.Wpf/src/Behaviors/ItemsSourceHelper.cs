/*
 * Mirrors a source collection as children of a layout group. Setting ItemsSource removes the old
 * source's items and adds the new source's items. It also moves the CollectionChanged subscription
 * from the old collection to the new one when either notifies. Items that are not of type T are
 * skipped everywhere. Derived classes decide, in AddItem and RemoveItem, how an item becomes a
 * child and how that child is found again.
 */
namespace ZenveVik.UI.Wpf.Behaviors
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using DevExpress.Xpf.LayoutControl;

    /// <summary>
    /// A layout group that shows one child a source item: derived classes build and remove the
    /// child for each item as the ItemsSource (and, when it notifies, its contents) change.
    /// </summary>
    public abstract class ItemsSourceHelper<T> : LayoutGroup
    {
        /// <summary>
        /// The callback receives both the old and the new value, so the old source can be detached
        /// and its items removed before the new source is used.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsSourceHelper<T>),
                new FrameworkPropertyMetadata(null, (d, e) => ((ItemsSourceHelper<T>)d).OnItemsSourceChanged((IEnumerable)e.OldValue, (IEnumerable)e.NewValue)));

        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsSourceHelper<T>));

        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register(nameof(ItemTemplateSelector), typeof(DataTemplateSelector), typeof(ItemsSourceHelper<T>));

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public DataTemplateSelector ItemTemplateSelector
        {
            get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
            set => SetValue(ItemTemplateSelectorProperty, value);
        }

        protected abstract void AddItem(T item);

        protected abstract void RemoveItem(T item);

        private void OnItemsSourceChanged(IEnumerable oldItems, IEnumerable newItems)
        {
            if (oldItems is INotifyCollectionChanged oldNotifying)
            {
                // Detaching first stops a replaced collection from adding or removing children
                // later on.
                oldNotifying.CollectionChanged -= ItemsSource_CollectionChanged;
            }

            // A null source counts as empty, so setting ItemsSource to null removes the old items
            // and adds nothing.
            foreach (var item in (oldItems ?? Enumerable.Empty<T>()).OfType<T>())
            {
                RemoveItem(item);
            }

            foreach (var item in (newItems ?? Enumerable.Empty<T>()).OfType<T>())
            {
                AddItem(item);
            }

            if (newItems is INotifyCollectionChanged newNotifying)
            {
                newNotifying.CollectionChanged += ItemsSource_CollectionChanged;
            }
        }

        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // The old items are gone from the source, so every child is rebuilt from it.
                Children.Clear();
                // ItemsSource is not null here, because this handler is attached only to a
                // non-null source and is detached when that source is replaced. Children.Clear
                // drops every child, including any not made by AddItem, and RemoveItem is not
                // called.
                foreach (var item in ItemsSource.OfType<T>())
                {
                    AddItem(item);
                }
                return;
            }

            // Removals run before additions. A Replace therefore removes the old item and then
            // adds the new one. A Move lists the same item in both, so it is removed and added
            // again.
            foreach (var item in (e.OldItems ?? new List<T>()).OfType<T>())
            {
                RemoveItem(item);
            }

            foreach (var item in (e.NewItems ?? new List<T>()).OfType<T>())
            {
                AddItem(item);
            }
        }
    }
}
