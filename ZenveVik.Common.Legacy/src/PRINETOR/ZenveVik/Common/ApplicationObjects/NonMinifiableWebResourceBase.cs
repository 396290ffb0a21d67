/*
 * Base for web resources without a minify mode. It adds no members.
 */
namespace PRINETOR.ZenveVik.Common.ApplicationObjects
{
    public abstract class NonMinifiableWebResourceBase : WebResourceFileBase
    {
    }
}
