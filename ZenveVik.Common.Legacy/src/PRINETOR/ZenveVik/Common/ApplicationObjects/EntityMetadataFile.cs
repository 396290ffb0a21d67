/*
 * Metadata file tied to one entity by its logical name, which CopyTo carries over to the clone.
 */
using PRINETOR.ZenveVik.Common.ApplicationObjects;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class EntityMetadataFile : FileBase
    {
        #region properties

        public string EntityLogicalName { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// item must be an EntityMetadataFile, or the cast throws.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((EntityMetadataFile)item).EntityLogicalName = EntityLogicalName;
        }

        #endregion methods
    }
}
