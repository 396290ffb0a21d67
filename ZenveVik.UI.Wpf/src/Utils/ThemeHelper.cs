/*
 * Maps the current DevExpress application theme to a background color and a focus color, each
 * offered as a hex string, a Color and a brush. Each string method starts from a default and
 * overrides it only for the VS2019Light and VS2019Dark themes. The Color methods parse that
 * string, and the brush methods wrap the Color, so editing one string changes all three forms.
 */
using DevExpress.Xpf.Core;
using System;
using System.Windows.Media;

namespace ZenveVik.UI.Wpf.Utils
{
    public static class ThemeHelper
    {
        #region Public Static Methods

        public static string GetBackgroundColorStringBasedOnCurrentTheme()
        {
            // This is used for any theme other than the two VS2019 themes, including when no theme
            // name matches.
            var resultColor = "#FFE9EEFF";

            //Themes reference: https://documentation.devexpress.com/WPF/115443/Themes-and-Built-In-Styles/Built-in-Themes
            //Palette Vscode: https://devexpress.github.io/Blazor.DevExpress.Themes.VSCode.Previews/#/

            if (ApplicationThemeHelper.ApplicationThemeName == "VS2019Light")
            {
                resultColor = "#FFEEEEF2";
            }
            else if (ApplicationThemeHelper.ApplicationThemeName == "VS2019Dark")
            {
                resultColor = "#FF2D2D30";
            }

            return resultColor;
        }

        public static Color GetBackgroundColorBasedOnCurrentTheme()
        {
            // The cast assumes the string is a valid color. ConvertFromString throws on an
            // unparsable value.
            var color = (Color)ColorConverter.ConvertFromString(GetBackgroundColorStringBasedOnCurrentTheme());
            // This forces full opacity. The current strings already start with FF, so this matters
            // only if a string gets a lower alpha.
            color.A = Convert.ToByte(255);
            return color;
        }

        public static SolidColorBrush GetBackgroundBrushBasedOnCurrentTheme()
        {
            // Each call creates a new brush from the current theme, so the result follows the
            // theme at call time.
            return new SolidColorBrush(GetBackgroundColorBasedOnCurrentTheme());
        }

        public static string GetFocusedColorStringBasedOnCurrentTheme()
        {
            // This focus color is used for any theme other than the two VS2019 themes.
            var resultColor = "#FFF5CC84";

            //Themes reference: https://documentation.devexpress.com/WPF/115443/Themes-and-Built-In-Styles/Built-in-Themes
            //Palette Vscode: https://devexpress.github.io/Blazor.DevExpress.Themes.VSCode.Previews/#/

            if (ApplicationThemeHelper.ApplicationThemeName == "VS2019Light")
            {
                // Both VS2019 themes share the same focus color, so only the default differs.
                resultColor = "#FF007ACC";
            }
            else if (ApplicationThemeHelper.ApplicationThemeName == "VS2019Dark")
            {
                resultColor = "#FF007ACC";
            }

            return resultColor;
        }

        public static Color GetFocusedColorBasedOnCurrentTheme()
        {
            var color = (Color)ColorConverter.ConvertFromString(GetFocusedColorStringBasedOnCurrentTheme());
            color.A = Convert.ToByte(255);
            return color;
        }

        public static SolidColorBrush GetFocusedBrushBasedOnCurrentTheme()
        {
            return new SolidColorBrush(GetFocusedColorBasedOnCurrentTheme());
        }

        #endregion
    }
}
