/*
 * Presents a web page's script as a tree list entry, labelled with the page name plus " - Script"
 * and shown with a JavaScript icon.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class WebPageScriptTreelistItem : TreelistItem<WebPage>
    {
        public WebPageScriptTreelistItem(WebPage data, CrmFile existingItem) : base(data, data.Name + " - Script", null, existingItem)
        {
        }

        /// <summary>
        /// The id matches the page's HTML and style entries.
        /// </summary>
        public override Guid? CrmId => Data.WebPageId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("JavaScript.svg", 32);
    }
}
