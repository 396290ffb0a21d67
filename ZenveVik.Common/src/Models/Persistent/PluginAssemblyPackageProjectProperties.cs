namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Project properties for a plug-in assembly deployed as a NuGet package; the directory is
    /// relative to the project's output folder.
    /// </summary>
    public class PluginAssemblyPackageProjectProperties : IProjectProperties
    {
        public string NuGetPackageDirectory { get; set; }
        public ProjectPropertiesType PropertiesType => ProjectPropertiesType.PluginAssemblyPackage;
    }
}
