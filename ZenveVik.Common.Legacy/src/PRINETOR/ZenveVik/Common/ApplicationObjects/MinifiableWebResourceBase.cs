/*
 * Base for web resources with a per-file minify mode, which its CopyTo copies. The concrete script
 * and style types set the mode themselves instead of calling it.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public abstract class MinifiableWebResourceBase : WebResourceFileBase
    {
        #region properties

        public eMinifyMode MinifyMode { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((MinifiableWebResourceBase)item).MinifyMode = MinifyMode;
        }

        #endregion methods
    }
}
