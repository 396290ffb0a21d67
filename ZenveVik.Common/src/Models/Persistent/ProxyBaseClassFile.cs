/*
 * Proxy code file whose only member fixes FileType to ProxyBaseClass.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyBaseClassFile : ProxyFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyBaseClass;
            }
        }
    }
}
