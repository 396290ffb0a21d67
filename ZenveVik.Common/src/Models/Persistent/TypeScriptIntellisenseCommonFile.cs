/*
 * Intellisense file with FileType fixed to TypeScriptIntellisenseCommon and no other members.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class TypeScriptIntellisenseCommonFile : IntellisenseFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.TypeScriptIntellisenseCommon;
            }
        }
    }
}
