/*
 * Binds a MinificationSettings object to two dropdowns. SetScriptMinificationSettings keeps the
 * object and shows its JavaScript and CSS modes, and UpdateSettings writes the two selections back
 * into that same object, so it must follow a Set call.
 */
using ZenveVik.Common.Models.Persistent;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for ScriptMinificationSettingsControl.xaml
    /// </summary>
    public partial class ScriptMinificationSettingsControl : DevExpress.Xpf.LayoutControl.LayoutGroup
    {
        /// <summary>
        /// Held so UpdateSettings changes the caller's object in place instead of returning a new
        /// one.
        /// </summary>
        MinificationSettings _minificationSettings;

        public ScriptMinificationSettingsControl()
        {
            InitializeComponent();

            // Both lists offer only ReleaseOnly, Always and Never, in that order.
            MinifyJavaScriptDropdown.PopulateFromEnum<MinificationMode>(new[] { MinificationMode.ReleaseOnly, MinificationMode.Always, MinificationMode.Never });
            MinifyCSSDropdown.PopulateFromEnum<MinificationMode>(new[] { MinificationMode.ReleaseOnly, MinificationMode.Always, MinificationMode.Never });
        }

        public void SetScriptMinificationSettings(MinificationSettings minificationSettings)
        {
            _minificationSettings = minificationSettings;
            MinifyJavaScriptDropdown.EditValue = minificationSettings.JavaScriptMinification;
            MinifyCSSDropdown.EditValue = minificationSettings.CssMinification;
        }

        public void UpdateSettings()
        {
            // Read with EditValue<T>, with no fallback value applied, unlike the EnumEditValue
            // reads with defaults in the proxy settings control.
            _minificationSettings.CssMinification = MinifyCSSDropdown.EditValue<MinificationMode>();
            _minificationSettings.JavaScriptMinification = MinifyJavaScriptDropdown.EditValue<MinificationMode>();
        }
    }
}
