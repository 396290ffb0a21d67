/*
 * Empty abstract CodeFile base shared by the proxy file kinds.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public abstract class ProxyFileBase : CodeFile
    {
    }
}
