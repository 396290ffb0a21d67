/*
 * Mirrors a collection of PluginStepNameHelper.ReplacementValue items as DevExpress LayoutItem
 * children. Adding a value creates one LayoutItem whose DataContext is the value and whose tab
 * header is its Name, holding a ContentControl that shows the value. Removing a value drops the
 * first LayoutItem child whose DataContext equals it.
 */
namespace ZenveVik.UI.Wpf.Behaviors
{
    using System.Linq;
    using System.Windows.Controls;
    using System.Windows.Data;
    using Common.Utils;
    using DevExpress.Xpf.LayoutControl;

    public class ReplacementValueSourceHelper : ItemsSourceHelper<PluginStepNameHelper.ReplacementValue>
    {
        /// <summary>
        /// Called when [remove item].
        /// </summary>
        /// <param name="item">The item.</param>
        protected override void RemoveItem(PluginStepNameHelper.ReplacementValue item)
        {
            // Matching uses Equals on the DataContext, so an equal but different instance also
            // matches. A value with no matching child is ignored.
            var itemToRemove =
                this.Children.OfType<LayoutItem>().FirstOrDefault(
                                                                   x => x.DataContext.Equals(item));

            if (itemToRemove != null)
            {
                this.Children.Remove(itemToRemove);
            }
        }

        /// <summary>
        /// Called when [add item].
        /// </summary>
        /// <param name="item">The item.</param>
        protected override void AddItem(PluginStepNameHelper.ReplacementValue item)
        {
            var layoutItem = new LayoutItem
            {
                DataContext = item
            };
            DevExpress.Xpf.LayoutControl.LayoutControl.SetTabHeader(layoutItem, item.Name);

            var cc = new ContentControl
            {
                Content = item
            };

            // Both bindings use this helper as their source and are one-way, so later changes to
            // its ItemTemplate or ItemTemplateSelector also reach items that were already added.
            cc.SetBinding(ContentControl.ContentTemplateProperty, new Binding("ItemTemplate") { Source = this, Mode = BindingMode.OneWay });
            cc.SetBinding(ContentControl.ContentTemplateSelectorProperty, new Binding("ItemTemplateSelector") { Source = this, Mode = BindingMode.OneWay });
            layoutItem.Content = cc;

            this.Children.Add(layoutItem);
        }
    }
}
