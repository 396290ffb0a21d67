/*
 * Builds a FetchXML column's template key from its column type plus "ColumnTemplate", so type X
 * resolves "XColumnTemplate".
 */
using System.Windows;
using System.Windows.Controls;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.TemplateSelectors
{
    public sealed class FetchXmlColumnTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The cast throws for any item that is not a ColumnInfo.
            var columnInfo = (ColumnInfo)item;
            
            return (DataTemplate)((Control)container).FindResource(columnInfo.ColumnType + "ColumnTemplate");
        }
    }
}
