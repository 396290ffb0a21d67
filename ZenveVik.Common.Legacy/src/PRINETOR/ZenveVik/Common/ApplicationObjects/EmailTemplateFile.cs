/*
 * Email template file holding a subject, a body, a title, a description and two presentation XML
 * strings, all of which CopyTo copies onto a clone.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public class EmailTemplateFile : FileBase
    {
        #region properties

        public string Subject { get; set; }

        public string SubjectPresentationXml { get; set; }

        public string Body { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string PresentationXml { get; set; }

        #endregion properties

        #region methods

        public override void CopyTo(FileBase item)
        {
            // Unlike most sibling classes, this checks the target type first. A target that is not
            // an EmailTemplateFile is left untouched instead of failing a cast.
            if (item is EmailTemplateFile)
            {
                ((EmailTemplateFile)item).Subject = Subject;
                ((EmailTemplateFile)item).SubjectPresentationXml = SubjectPresentationXml;
                ((EmailTemplateFile)item).Body = Body;
                ((EmailTemplateFile)item).Title = Title;
                ((EmailTemplateFile)item).Description = Description;
                ((EmailTemplateFile)item).PresentationXml = PresentationXml;
            }
        }

        #endregion methods
    }
}
