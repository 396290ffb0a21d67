/*
 * Gulp-buildable Sass stylesheet with a minify mode and three Gulp properties, all copied onto a
 * clone.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class SassFile : MinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Sets MinifyMode directly rather than calling the base. item must be a SassFile.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((SassFile)item).MinifyMode = MinifyMode;
            ((SassFile)item).GulpTaskName = GulpTaskName;
            ((SassFile)item).GulpOutputFile = GulpOutputFile;
            ((SassFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
