/*
 * Silverlight XAP web resource with no minify mode or extra state, so CopyTo copies nothing.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SilverlightXap : NonMinifiableWebResourceBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
