/*
 * Wraps a Report for a tree list: the constructor passes its Name, Description and an optional
 * CrmFile to the generic base, and the overrides supply its id and PNG icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class ReportTreelistItem : TreelistItem<Report>
    {
        public ReportTreelistItem(Report report, CrmFile existingItem = null) : base(report, report.Name,
            report.Description, existingItem)
        {
            
        }

        /// <summary>
        /// Read from the report's ReportId.
        /// </summary>
        public override Guid? CrmId => Data.ReportId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("Report.png");
    }
}
