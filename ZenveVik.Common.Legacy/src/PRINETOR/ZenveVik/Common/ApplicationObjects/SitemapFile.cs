/*
 * Sitemap file with no state of its own, so cloning copies only the FileBase fields.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SitemapFile : FileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
