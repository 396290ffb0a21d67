/*
 * Wraps a UserChart for a tree list: the constructor passes its Name, Description and an optional
 * CrmFile to the generic base, and the overrides supply its id and icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class UserChartTreelistItem : TreelistItem<UserChart>
    {
        public UserChartTreelistItem(UserChart chart, CrmFile existingItem = null) : base(chart, chart.Name,
            chart.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Read from the chart's UserChartId.
        /// </summary>
        public override Guid? CrmId => Data.UserChartId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("UserChart.svg");
    }
}
