/*
 * File type for custom action XAML with no extra state, so cloning copies only the FileBase
 * fields.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class CustomActionXamlFile : FileBase
    {
        #region methods

        public override void CopyTo(FileBase item)
        {
            // nothing to copy
        }

        #endregion methods
    }
}
