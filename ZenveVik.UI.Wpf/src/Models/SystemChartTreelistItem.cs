/*
 * Wraps a SystemChart for a tree list: the constructor passes its Name, Description and an
 * optional CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class SystemChartTreelistItem : TreelistItem<SystemChart>
    {
        public SystemChartTreelistItem(SystemChart chart, CrmFile existingItem = null) : base(chart, chart.Name,
            chart.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Read from the chart's SystemChartId.
        /// </summary>
        public override Guid? CrmId => Data.SystemChartId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("SystemChart.svg");
    }
}
