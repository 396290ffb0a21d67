/*
 * Plugin configuration file with no extra state. CopyTo copies nothing.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class PluginConfiguration : FileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
