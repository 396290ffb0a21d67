/*
 * Extends ProxyGenerationResult with one extra string, an entity logical name.
 */
namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class EntityProxyGenerationResult : ProxyGenerationResult
    {
        public string EntityLogicalName { get; set; }
    }
}
