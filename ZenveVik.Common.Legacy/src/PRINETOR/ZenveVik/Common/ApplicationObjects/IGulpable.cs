namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    /// <summary>
    /// Contract for files whose output is produced by a gulp task.
    /// </summary>
    public interface IGulpable
    {
        /// <summary>
        /// The name of the gulp task object to run for this file.
        /// </summary>
        string GulpTaskName { get; set; }

        /// <summary>
        /// The name of the file that the output of the gulp task produces.
        /// </summary>
        string GulpOutputFile { get; set; }

        /// <summary>
        /// Flag to indicate to force execution of the task on a bulk update.
        /// </summary>
        bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }
    }
}
