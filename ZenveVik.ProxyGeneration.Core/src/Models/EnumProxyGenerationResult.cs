/*
 * Extends ProxyGenerationResult with two strings: an entity metadata logical name and an option
 * set metadata name.
 */
namespace ZenveVik.ProxyGeneration.Core.Models
{
    public class EnumProxyGenerationResult : ProxyGenerationResult
    {
        public string EntityMetadataLogicalName { get; set; }
        public string OptionSetMetadataName { get; set; }
    }
}
