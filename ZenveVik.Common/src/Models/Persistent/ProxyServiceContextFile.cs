/*
 * Proxy code file that adds nothing but a FileType of ProxyServiceContext.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyServiceContextFile : ProxyFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyServiceContext;
            }
        }
    }
}
