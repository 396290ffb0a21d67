/*
 * Intellisense file for one entity, identified by its logical name.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class JavaScriptIntellisenseFile : IntellisenseFileBase, IEntityBased
    {
        #region properties

        public string EntityLogicalName { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            // The base call copies the version and the auto-refresh flag, then the entity name is
            // added.
            base.CopyTo(item);
            ((JavaScriptIntellisenseFile)item).EntityLogicalName = EntityLogicalName;
        }

        #endregion methods
    }
}
