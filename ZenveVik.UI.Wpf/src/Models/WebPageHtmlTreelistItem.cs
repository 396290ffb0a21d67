/*
 * Presents a web page's HTML content as a tree list entry, labelled with the page name plus " -
 * Content (html)".
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class WebPageHtmlTreelistItem : TreelistItem<WebPage>
    {
        public WebPageHtmlTreelistItem(WebPage data, CrmFile existingItem) : base(data, data.Name + " - Content (html)", null, existingItem)
        {
        }

        /// <summary>
        /// The script and style entries for the same page return this same id.
        /// </summary>
        public override Guid? CrmId => Data.WebPageId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("Web.svg", 32);
    }
}
