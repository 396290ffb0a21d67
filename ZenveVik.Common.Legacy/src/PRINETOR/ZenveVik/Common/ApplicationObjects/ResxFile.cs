/*
 * Resource file web resource without a minify mode or extra state, so CopyTo copies nothing.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ResxFile : NonMinifiableWebResourceBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
