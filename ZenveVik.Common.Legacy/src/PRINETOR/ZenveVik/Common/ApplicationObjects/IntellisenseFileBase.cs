/*
 * Base for intellisense files, holding a version number (5 by default) and an auto-refresh flag,
 * both of which CopyTo carries over.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public abstract class IntellisenseFileBase : FileBase
    {
        #region properties

        public int IntellisenseVersion { get; set; } = 5;

        public bool AutoRefreshOnChanges { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// JavaScriptIntellisenseFile calls this first, then copies its own field.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((IntellisenseFileBase)item).AutoRefreshOnChanges = AutoRefreshOnChanges;
            ((IntellisenseFileBase)item).IntellisenseVersion = IntellisenseVersion;
        }

        #endregion methods
    }
}
