/*
 * Shared base for image files. It adds nothing, so its CopyTo copies no extra fields.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ImageFileBase : NonMinifiableWebResourceBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
