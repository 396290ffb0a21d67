/*
 * Abstract base for view files. It adds no state, so its CopyTo copies nothing.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public abstract class CrmView : FileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
