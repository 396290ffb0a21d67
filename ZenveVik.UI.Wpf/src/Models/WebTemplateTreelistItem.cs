/*
 * Wraps a web template record as a tree list entry, labelled with the template's name and passing
 * existingItem on to the base class.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class WebTemplateTreelistItem : TreelistItem<WebTemplate>
    {
        public WebTemplateTreelistItem(WebTemplate data, CrmFile existingItem) : base(data, data.Name, null, existingItem)
        {
        }

        public override Guid? CrmId => Data.WebTemplateId;

        /// <summary>
        /// Expression-bodied, so the 32-size icon is rebuilt on each read.
        /// </summary>
        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("WebPage.svg", 32);
    }
}
