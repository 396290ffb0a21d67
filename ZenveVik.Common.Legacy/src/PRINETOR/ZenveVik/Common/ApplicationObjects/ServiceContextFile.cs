/*
 * Service context code file with no extra state. CopyTo copies nothing.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class ServiceContextFile : CodeFile
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
