/*
 * Holds the CSS and JavaScript minification modes, both ReleaseOnly by default.
 */
namespace ZenveVik.Common.Models.Persistent
{
    public class MinificationSettings : SettingGroup<MinificationSettings>
    {
        public override SettingGroupType SettingType => SettingGroupType.Minification;

        /// <summary>
        /// Copies both modes into a new group. A mode property added later must be added here, or
        /// clones reset it to its default.
        /// </summary>
        public override MinificationSettings Clone()
        {
            return new MinificationSettings
                   {
                       CssMinification = CssMinification,
                       JavaScriptMinification = JavaScriptMinification
                   };
        }

        public MinificationMode CssMinification { get; set; } = MinificationMode.ReleaseOnly;
        public MinificationMode JavaScriptMinification { get; set; } = MinificationMode.ReleaseOnly;
    }
}
