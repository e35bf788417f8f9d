/*
 * Gathers the theme resource sets: one shared common set, plus one set per theme type, with Light
 * and Dark filled in when the object is built.
 */
using System.Collections.Generic;

namespace BriroTro.Wpf.Styles
{ 
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }

        /// <summary>
        /// Initialized inline, so the dictionary exists before the constructor adds entries.
        /// </summary>
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();

        public AvailableThemeResources()
        {
            CommonResources = new CommonTheme();
            ThemesResources.Add(ThemeType.Light, new LightTheme());
            ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
