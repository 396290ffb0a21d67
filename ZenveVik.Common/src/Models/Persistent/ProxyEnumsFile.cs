/*
 * Proxy file fixed to ProxyEnumsClasses, without the per-option-set fields of ProxyEnumFile.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyEnumsFile : ProxyFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyEnumsClasses;
            }
        }
    }
}
