namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Project properties holding the registration config of the project's plug-in assembly.
    /// </summary>
    public class PluginAssemblyProjectProperties : IProjectProperties
    {
        public PluginAssemblyRegistrationConfig Config { get; set; } = new PluginAssemblyRegistrationConfig();
        public ProjectPropertiesType PropertiesType => ProjectPropertiesType.PluginAssembly;
    }
}
