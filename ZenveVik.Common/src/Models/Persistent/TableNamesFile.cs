/*
 * Code file whose only member fixes FileType to TableNames.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class TableNamesFile : CodeFile
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.TableNames;
            }
        }
    }
}
