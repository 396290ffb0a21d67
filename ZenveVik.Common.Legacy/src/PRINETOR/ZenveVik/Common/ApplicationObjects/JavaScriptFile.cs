/*
 * Gulp-buildable JavaScript resource with its own minify mode. CopyTo copies the mode and the
 * three Gulp properties.
 */
using ZenveVik.Common.Utils;
using ZenveVik.Core.Utils;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class JavaScriptFile : MinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Sets MinifyMode directly instead of calling the base, so a field added to
        /// MinifiableWebResourceBase is not copied here unless it is added here too.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((JavaScriptFile)item).MinifyMode = MinifyMode;
            ((JavaScriptFile)item).GulpTaskName = GulpTaskName;
            ((JavaScriptFile)item).GulpOutputFile = GulpOutputFile;
            ((JavaScriptFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
