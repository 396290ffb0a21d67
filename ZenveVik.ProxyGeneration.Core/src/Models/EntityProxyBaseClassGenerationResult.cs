/*
 * Derives from ProxyGenerationResult without adding members, so it differs only by type.
 */
namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class EntityProxyBaseClassGenerationResult : ProxyGenerationResult
    {
    }
}
