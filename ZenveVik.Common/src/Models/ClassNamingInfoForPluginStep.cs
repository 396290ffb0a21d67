/*
 * Settable name, display name and full class name for a plugin step class.
 */
namespace ZenveVik.Common.Models
{
    public class ClassNamingInfoForPluginStep
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string FullClassName { get; set; }
    }
}
