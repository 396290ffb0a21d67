namespace ZenveVik.Common.Models.Persistent
{
    /// <summary>
    /// Plug-in settings: the template that names new plug-in steps.
    /// </summary>
    public class PluginSettings : SettingGroup<PluginSettings>
    {
        public override SettingGroupType SettingType => SettingGroupType.Plugin;

        public override PluginSettings Clone()
        {
            return new PluginSettings
                   {
                       PluginStepNameTemplate = PluginStepNameTemplate
                   };
        }

        public string PluginStepNameTemplate { get; set; }
    }
}
