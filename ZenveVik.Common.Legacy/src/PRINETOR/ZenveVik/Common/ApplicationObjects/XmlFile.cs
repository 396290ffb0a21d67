using Newtonsoft.Json;

namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// A representation of a Web ResourceType Xml file that is uploaded to the
    /// support sample webresource node in the CRM Solution.
    /// </summary>
    /// <seealso cref="WebResourceFileBase" />
    /// <seealso cref="IGulpable" />
    public class XmlFile : NonMinifiableWebResourceBase, IGulpable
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

        /// <summary>
        /// MinifyMode is not copied here, unlike the TypeScript files, because this type derives
        /// from the non-minifiable base. The three gulp values are copied as plain assignments, so
        /// null values pass through unchanged.
        /// </summary>
        public override void CopyTo(FileBase item)
        {
            ((XmlFile)item).GulpTaskName = GulpTaskName;
            ((XmlFile)item).GulpOutputFile = GulpOutputFile;
            ((XmlFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }
    }
}
