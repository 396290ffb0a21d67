/*
 * Enum code file for one option set, which is either global or tied to an entity by logical name.
 * CopyTo copies all three of these properties.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class EnumProxyFile : CodeFile, IEnumMetadataFile, IEntityBased
    {
        #region properties

        public string OptionSetName { get; set; }

        public bool IsGlobal { get; set; }

        public string EntityLogicalName { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((EnumProxyFile)item).OptionSetName = OptionSetName;
            ((EnumProxyFile)item).IsGlobal = IsGlobal;
            ((EnumProxyFile)item).EntityLogicalName = EntityLogicalName;
        }

        #endregion methods
    }
}
