/*
 * Wraps a SiteMap for a tree list: the constructor passes a display name, SiteMapNameUnique and an
 * optional CrmFile to the generic base.
 */
using System;
using System.Windows.Media.Imaging;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Utils;
using ZenveVik.Core.Extensions;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Models
{
    internal class SitemapTreeListItem : TreelistItem<SiteMap>
    {
        /// <summary>
        /// A sitemap whose id equals Constants.DefaultSitemapId gets the label "Default Sitemap"
        /// instead of its SiteMapName.
        /// </summary>
        public SitemapTreeListItem(SiteMap sitemap, CrmFile existingItem = null) : base(sitemap,
            sitemap.SiteMapId == Constants.DefaultSitemapId ? "Default Sitemap" : sitemap.SiteMapName,
            sitemap.SiteMapNameUnique, existingItem)
        {
            
        }

        public override Guid? CrmId => Data.SiteMapId;

        public override BitmapImage Image => FileImageSourceHelper.GetBitmapFromSourceString("SiteMap.png");
    }
}
