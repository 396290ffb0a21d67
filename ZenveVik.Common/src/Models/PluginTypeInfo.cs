/*
 * Holds a plugin type's name and whether it is a workflow.
 */
namespace ZenveVik.Common.Models
{
    public class PluginTypeInfo
    {
        public string Name { get; set; }

        public bool IsWorkflow { get; set; }
    }
}
