/*
 * Gulp-buildable Less stylesheet with a minify mode and three Gulp properties, all copied onto a
 * clone.
 */
using ZenveVik.Common.Legacy.Utils;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class LessFile : MinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Sets MinifyMode directly without calling the base CopyTo. item must be a LessFile, or
        /// the casts throw.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((LessFile)item).MinifyMode = MinifyMode;
            ((LessFile)item).GulpTaskName = GulpTaskName;
            ((LessFile)item).GulpOutputFile = GulpOutputFile;
            ((LessFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
