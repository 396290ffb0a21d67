/*
 * Gives attachment files a fixed file type, whatever their extension says.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class AttachmentFile : CrmFile
    {
        public override CrmFileType FileType => CrmFileType.Attachment;
    }
}
