using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// A representation of a JavaScript Code File extension(*.tsx).
    /// </summary>
    /// <seealso cref="WebResourceFileBase" />
    /// <seealso cref="IGulpable" />
    public class TsxFile : MinifiableWebResourceBase, IGulpable
    {
        #region Gulp

        /// <summary>
        /// The name of the gulp task object to run for this file.
        /// </summary>
        /// <value>The name of the gulp task object.</value>
        public string GulpTaskName { get; set; }

        /// <summary>
        /// The name of the file that the output of teh gulp task produces
        /// that needs to be uploaded to the server.
        /// </summary>
        /// <value>The output file of the gulp task.</value>
        public string GulpOutputFile { get; set; }

        /// <summary>
        /// Flag to indicate to force execution of the task even in situations where a bulk update happens to the gulp task source file.
        /// False here means do not execute the task.
        /// </summary>
        /// <value><c>true</c> if [force execution of gulp task on bulk update]; otherwise, <c>false</c>.</value>
        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion Gulp

        #region Public Methods

        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Copies the contents of the current instance into the specified instance.
        /// </summary>
        /// <param name="item">Instance to copy the current instance into.</param>
        //////////////////////////////////////////////////////////////////////
        public override void CopyTo(FileBase item)
        {
            ((TsxFile)item).MinifyMode = MinifyMode;

            ((TsxFile)item).GulpTaskName = GulpTaskName;
            ((TsxFile)item).GulpOutputFile = GulpOutputFile;
            ((TsxFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion
    }
}
