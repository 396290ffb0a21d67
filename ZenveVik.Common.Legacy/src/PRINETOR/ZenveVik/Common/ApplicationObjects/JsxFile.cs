/*
 * Gulp-buildable JSX resource that carries a minify mode and three Gulp properties, all copied
 * onto a clone.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class JsxFile : MinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Copies MinifyMode itself rather than through the base. item must be a JsxFile.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((JsxFile)item).MinifyMode = MinifyMode;
            ((JsxFile)item).GulpTaskName = GulpTaskName;
            ((JsxFile)item).GulpOutputFile = GulpOutputFile;
            ((JsxFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
