/*
 * Intellisense file with FileType fixed to TypeScriptIntellisenseForm and no other members.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class TypeScriptIntellisenseFormFile : IntellisenseFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.TypeScriptIntellisenseForm;
            }
        }
    }
}
