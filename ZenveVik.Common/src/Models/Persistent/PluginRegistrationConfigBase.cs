using System;
using Newtonsoft.Json;

namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Values shared by every saved registration item: its record id, name, description and
    /// customization level, and the assembly config whose lists hold it.
    /// </summary>
    public abstract class PluginRegistrationConfigBase
    {
        public Guid Id { get; set; }
        public virtual string Name { get; set; }
        public string Description { get; set; }
        public int? CustomizationLevel { get; set; }

        /// <summary>
        /// Set by the owning assembly config when the item is added to one of its lists.
        /// </summary>
        [JsonIgnore]
        public PluginAssemblyRegistrationConfig PluginAssemblyRegistrationConfig { get; set; }
    }
}
