/*
 * Proxy code file that adds nothing but a FileType of ProxyMessageClass.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyMessageFile : ProxyFileBase
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyMessageClass;
            }
        }
    }
}
