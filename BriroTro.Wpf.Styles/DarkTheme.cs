/*
 * The dark theme's key-to-resource table, empty when made and replaceable.
 */
using System.Collections.Generic;

namespace BriroTro.Wpf.Styles
{
    internal class DarkTheme : IThemeResources
    {
        public Dictionary<ThemeResourceKey, object> ThemeResourceValues { get; set; } = new Dictionary<ThemeResourceKey, object>();
    }
}
