/*
 * Proxy file of type ProxyEnumClass describing an option set by name, whether it is global, and
 * its entity logical name.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyEnumFile : ProxyFileBase, IEnumMetadataFile
    {
        public string OptionSetName { get; set; }

        public bool IsGlobal { get; set; }
        public string EntityLogicalName { get; set; }

        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyEnumClass;
            }
        }
    }
}
