/*
 * System chart file derived from ChartFileBase. Its CopyTo copies nothing and does not call the
 * base.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SystemChart : ChartFileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
