namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Marks a project as a PCF control project.
    /// </summary>
    public class PcfProjectProperties : IProjectProperties
    {
        public ProjectPropertiesType PropertiesType => ProjectPropertiesType.PcfControl;
    }
}
