/*
 * HTML resource with Gulp settings but no minify mode. CopyTo copies the three Gulp properties.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class HtmlFile : NonMinifiableWebResourceBase, IGulpable
    {
        #region properties

        public string GulpTaskName { get; set; }

        public string GulpOutputFile { get; set; }

        public bool ForceExecutionOfGulpTaskOnBulkUpdate { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            ((HtmlFile)item).GulpTaskName = GulpTaskName;
            ((HtmlFile)item).GulpOutputFile = GulpOutputFile;
            ((HtmlFile)item).ForceExecutionOfGulpTaskOnBulkUpdate = ForceExecutionOfGulpTaskOnBulkUpdate;
        }

        #endregion methods
    }
}
