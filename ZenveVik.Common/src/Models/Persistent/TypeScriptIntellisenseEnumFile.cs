/*
 * Intellisense file of type TypeScriptIntellisenseEnum that, like ProxyEnumFile, records an option
 * set name, whether it is global, and its entity logical name.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class TypeScriptIntellisenseEnumFile : IntellisenseFileBase, IEnumMetadataFile
    {
        public bool IsGlobal { get; set; }
        public string OptionSetName { get; set; }
        public string EntityLogicalName { get; set; }

        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.TypeScriptIntellisenseEnum;
            }
        }
    }
}
