/*
 * Gulp-buildable CSS resource that carries its minify mode, a Gulp task name, an output file and a
 * bulk-update force flag, and copies all four onto a clone.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class CSSFile : MinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Sets MinifyMode itself instead of calling the base CopyTo. item must be a CSSFile, or
        /// the casts throw InvalidCastException.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((CSSFile)item).MinifyMode = MinifyMode;
            ((CSSFile)item).GulpTaskName = GulpTaskName;
            ((CSSFile)item).GulpOutputFile = GulpOutputFile;
            ((CSSFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
