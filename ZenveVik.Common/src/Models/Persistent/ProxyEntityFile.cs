/*
 * Proxy file of type ProxyEntityClass that records, for IEntityBased, the logical name of its
 * entity.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class ProxyEntityFile : ProxyFileBase, IEntityBased
    {
        public override CrmFileType FileType
        {
            get
            {
                return CrmFileType.ProxyEntityClass;
            }
        }
        public string EntityLogicalName { get; set; }
    }
}
