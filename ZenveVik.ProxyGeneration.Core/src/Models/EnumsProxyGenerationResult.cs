/*
 * Derives from ProxyGenerationResult and adds nothing, differing from it only by type.
 */
namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class EnumsProxyGenerationResult : ProxyGenerationResult
    {
    }
}
