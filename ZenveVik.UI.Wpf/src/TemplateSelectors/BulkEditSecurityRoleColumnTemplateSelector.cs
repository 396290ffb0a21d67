/*
 * Chooses the template for a bulk-edit security role grid cell. A grid cell whose value is a
 * RolePrivilegeWrapper gets the security level indicator; every other item gets the null indicator
 * template.
 */
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;
using ZenveVik.UI.Wpf.Models;

namespace ZenveVik.UI.Wpf.TemplateSelectors
{
    class BulkEditSecurityRoleColumnTemplateSelector : DataTemplateSelector
    {
        public BulkEditSecurityRoleColumnTemplateSelector() : base() { }
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The default covers items that are not grid cell data, and null or non-wrapper cell
            // values.
            var templateName = "NullSecurityLevelIndicatorTemplate";

            if (item is GridCellData cellData && cellData.Value is RolePrivilegeWrapper)
            {
                templateName = "SecurityLevelIndicatorTemplate";
            }

            // The key is looked up from the cell's container outward, and FindResource throws if
            // the key is not defined.
            return (DataTemplate)((FrameworkElement)container).FindResource(templateName);
        }
    }
}
