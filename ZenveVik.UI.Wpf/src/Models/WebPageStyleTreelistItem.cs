/*
 * Presents a web page's stylesheet as a tree list entry, labelled with the page name plus " -
 * Style" and shown with a CSS icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class WebPageStyleTreelistItem : TreelistItem<WebPage>
    {
        public WebPageStyleTreelistItem(WebPage data, CrmFile existingItem) : base(data, data.Name + " - Style", null, existingItem)
        {
        }

        /// <summary>
        /// The id matches the page's HTML and script entries.
        /// </summary>
        public override Guid? CrmId => Data.WebPageId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("CSS.svg", 32);
    }
}
