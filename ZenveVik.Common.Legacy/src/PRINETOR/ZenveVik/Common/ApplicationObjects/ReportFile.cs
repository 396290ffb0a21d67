/*
 * Report file type with no state of its own, so cloning copies only the FileBase fields.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;
using ZenveVik.Common.Utils;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ReportFile : FileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
